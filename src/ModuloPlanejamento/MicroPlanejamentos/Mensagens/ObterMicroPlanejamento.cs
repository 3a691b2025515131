/*
 * Query for a single micro-planning by Identidade, answered with the MicroPlanejamento data type
 * from the Dados namespace.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;

    public sealed class ObterMicroPlanejamento : Query<MicroPlanejamento>
    {
        public ObterMicroPlanejamento(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
