using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento
{
    /// <summary>
    /// A mensagem de cadastrar o checklist de implemento.
    /// </summary>
    public class CadastrarChecklistImplemento : Command
    {
        /// <summary>
        /// Cria a mensagem de cadastrar o checklist de implemento.
        /// </summary>
        /// <param name="nome">Nome.</param>
        public CadastrarChecklistImplemento(String nome)
        {
            // Not sealed, so CadastrarChecklistImplementoComIdentidade can extend it. A handler
            // typed on this command may receive either form.
            Nome = nome;
        }

        /// <summary>
        /// O nome do checklist de implemento.
        /// </summary>
        public String Nome { get; }
    }
}
