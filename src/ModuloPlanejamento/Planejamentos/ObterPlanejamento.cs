/*
 * Query for one planejamento by Identidade. Its answer is typed as the Planejamento data object
 * from the Dados namespace.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Planejamentos.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Planejamentos
{
    public sealed class ObterPlanejamento : Query<Planejamento>
    {
        public ObterPlanejamento(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }
}
