using System;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento
{
    /// <summary>
    /// A mensagem de cadastrar o checklist de implemento com uma identidade.
    /// </summary>
    public sealed class CadastrarChecklistImplementoComIdentidade : CadastrarChecklistImplemento
    {
        /// <summary>
        /// Cria a mensagem de cadastrar o checklist de implemento com uma identidade.
        /// </summary>
        /// <param name="identidade">A identidade do checklist de implemento.</param>
        /// <param name="nome">O nome do checklist de implemento.</param>
        public CadastrarChecklistImplementoComIdentidade(Int32 identidade, String nome)
            : base(nome)
        {
            // Adds a caller-chosen identity to the base command; Nome is stored by the base
            // constructor.
            Identidade = identidade;
        }

        /// <summary>
        /// Cria a mensagem de cadastrar o checklist de implemento com uma identidade.
        /// </summary>
        /// <param name="identidade">A identidade do checklist de implemento.</param>
        /// <param name="comando">A mensagem de cadastrar o checklist de implemento.</param>
        public CadastrarChecklistImplementoComIdentidade(Int32 identidade, CadastrarChecklistImplemento comando)
            : base(Requires.NotNull(comando, nameof(comando)).Nome)
        {
            // comando passes through Requires.NotNull in the base initializer, before Nome is
            // read. Only Nome is copied; if comando already carries an Identidade, it is replaced
            // by identidade.
            Identidade = identidade;
        }

        /// <summary>
        /// A identidade do checklist de implemento.
        /// </summary>
        public Int32 Identidade { get; }
    }
}
