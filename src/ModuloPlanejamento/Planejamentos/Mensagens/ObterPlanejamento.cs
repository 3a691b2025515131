/*
 * Query for a single planning by Identidade, answered with the Planejamento data type.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Planejamentos.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;

    public sealed class ObterPlanejamento : Query<Planejamento>
    {
        public ObterPlanejamento(int identidade) =>
            Identidade = identidade;

        public int Identidade { get; }
    }
}
