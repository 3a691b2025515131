using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo
{
    /// <summary>
    /// A mensagem de alterar o nome de um checklist de veiculo.
    /// </summary>
    public sealed class AlterarNomeChecklistVeiculo : Command
    {
        /// <summary>
        /// Cria a mensagem de alterar o nome de um checklist de veiculo.
        /// </summary>
        /// <param name="identidade">A identidade do checklist de veiculo.</param>
        /// <param name="novoNome">O novo nome do checklist de veiculo.</param>
        public AlterarNomeChecklistVeiculo(Int32 identidade, String novoNome)
        {
            // Identidade selects the vehicle checklist and NovoNome replaces its name. Neither
            // value is checked in this constructor, so a null or blank name reaches the handler
            // unchanged.
            Identidade = identidade;
            NovoNome = novoNome;
        }

        /// <summary>
        /// A identidade do checklist de veiculo.
        /// </summary>
        public Int32 Identidade { get; }

        /// <summary>
        /// O novo nome do checklist de veiculo.
        /// </summary>
        public String NovoNome { get; }
    }
}
