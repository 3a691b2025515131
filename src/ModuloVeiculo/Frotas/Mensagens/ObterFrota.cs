/*
 * Query for one fleet by identity. Query<Frota> fixes the result type, and the identity is not
 * checked.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Mensagens
{
    public sealed class ObterFrota
        : Query<Frota>
    {
        public ObterFrota(int identidade) =>
            this.Identidade = identidade;

        public int Identidade { get; }
    }
}
