/*
 * Query for one vehicle's reference totals. Its Query type argument makes SomaReferenciasVeiculo
 * the result, and the identity is stored without a check.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    /// <summary>
    /// Obtém o número de itens com uma referência
    /// </summary>
    public sealed class ObterSomaReferenciasVeiculo
        : Query<SomaReferenciasVeiculo>
    {
        public ObterSomaReferenciasVeiculo(int identidade)
        {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
