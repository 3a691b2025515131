using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo
{
    /// <summary>
    /// Representa uma consulta que obtém um item do checklist do veículo por meio de identidade do item do checklist do veículo.
    /// </summary>
    public sealed class ObterItemChecklistVeiculo : Query<ItemChecklistVeiculo>
    {
        /// <summary>
        /// The result is ItemChecklistVeiculo from the Dados namespace; the query holds only the
        /// item identity to look up.
        /// </summary>
        public ObterItemChecklistVeiculo(int identidade)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Obtém a identidade do item do checklist do veículo.
        /// </summary>
        public int Identidade { get; }
    }
}
