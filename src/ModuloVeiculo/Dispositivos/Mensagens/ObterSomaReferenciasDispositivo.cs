/*
 * Query for one device's reference totals. Its Query type argument makes
 * SomaReferenciasDispositivo the result, and the identity is stored without a range check.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos.Mensagens
{
    /// <summary>
    /// Obtém o número de itens com uma referência
    /// </summary>
    public sealed class ObterSomaReferenciasDispositivo
        : Query<SomaReferenciasDispositivo>
    {
        public ObterSomaReferenciasDispositivo(int identidade)
        {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
