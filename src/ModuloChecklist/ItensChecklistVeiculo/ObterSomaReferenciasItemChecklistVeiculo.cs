using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo
{
    /// <summary>
    /// Representa uma consulta que obtém a soma de referências do item do checklist do veículo
    /// de acordo com a sua identidade.
    /// </summary>
    public sealed class ObterSomaReferenciasItemChecklistVeiculo : Query<SomaReferenciasItemChecklistVeiculo>
    {
        /// <summary>
        /// The result is a SomaReferenciasItemChecklistVeiculo for this identity; the query carries
        /// no other filter and no paging values.
        /// </summary>
        public ObterSomaReferenciasItemChecklistVeiculo(int identidade)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Obtém a identidade do item do checklist do veículo.
        /// </summary>
        public int Identidade { get; }
    }
}
