using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento
{
    /// <summary>
    /// A mensagem de alterar o nome de um checklist de implemento.
    /// </summary>
    public sealed class AlterarNomeChecklistImplemento : Command
    {
        /// <summary>
        /// Cria a mensagem de alterar o nome de um checklist de implemento.
        /// </summary>
        /// <param name="identidade">A identidade do checklist de implemento.</param>
        /// <param name="novoNome">O novo nome do checklist de implemento.</param>
        public AlterarNomeChecklistImplemento(Int32 identidade, String novoNome)
        {
            // Identidade selects the implement checklist and NovoNome replaces its name. Neither
            // value is checked in this constructor, so a null or blank name reaches the handler
            // unchanged.
            Identidade = identidade;
            NovoNome = novoNome;
        }

        /// <summary>
        /// A identidade do checklist de implemento.
        /// </summary>
        public Int32 Identidade { get; }

        /// <summary>
        /// O novo nome do checklist de implemento.
        /// </summary>
        public String NovoNome { get; }
    }
}
