using System;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo
{
    /// <summary>
    /// A mensagem de cadastrar o checklist de veiculo com uma identidade.
    /// </summary>
    public sealed class CadastrarChecklistVeiculoComIdentidade : CadastrarChecklistVeiculo
    {
        /// <summary>
        /// Cria a mensagem de cadastrar o checklist de veiculo com uma identidade.
        /// </summary>
        /// <param name="identidade">A identidade do checklist de veiculo.</param>
        /// <param name="nome">O nome do checklist de veiculo.</param>
        public CadastrarChecklistVeiculoComIdentidade(Int32 identidade, String nome)
            : base(nome)
        {
            // Adds a caller-chosen identity to the base command; Nome is stored by the base
            // constructor.
            Identidade = identidade;
        }

        /// <summary>
        /// Cria a mensagem de cadastrar o checklist de veiculo com uma identidade.
        /// </summary>
        /// <param name="identidade">A identidade do checklist de veiculo.</param>
        /// <param name="comando">A mensagem de cadastrar o checklist de veiculo.</param>
        public CadastrarChecklistVeiculoComIdentidade(Int32 identidade, CadastrarChecklistVeiculo comando)
            : base(Requires.NotNull(comando, nameof(comando)).Nome)
        {
            // comando passes through Requires.NotNull in the base initializer, before Nome is
            // read. Only Nome is copied; if comando already carries an Identidade, it is replaced
            // by identidade.
            Identidade = identidade;
        }

        /// <summary>
        /// A identidade do checklist de veiculo.
        /// </summary>
        public Int32 Identidade { get; }
    }
}
