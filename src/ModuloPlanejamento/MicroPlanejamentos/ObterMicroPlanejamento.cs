/*
 * Query for a single micro-planning by Identidade. Its result type is the MicroPlanejamento
 * record, which holds the planning, name and short name.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos
{
    public sealed class ObterMicroPlanejamento : Query<MicroPlanejamento>
    {
        public ObterMicroPlanejamento(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
