/*
 * Query for one vehicle by identity. Query<Veiculo> fixes the result type, and the identity is
 * stored without a check.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    public sealed class ObterVeiculo
        : Query<Veiculo>
    {
        public ObterVeiculo(int identidade) =>
            this.Identidade = identidade;

        public int Identidade { get; }
    }
}
