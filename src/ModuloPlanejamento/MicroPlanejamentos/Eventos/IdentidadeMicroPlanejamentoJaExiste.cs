/*
 * Event message reporting that an Identidade is already taken under the planning
 * IdentidadePlanejamento. It carries both numbers so a handler can tell which pair collided.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Eventos
{
    public sealed class IdentidadeMicroPlanejamentoJaExiste : EventMessage
    {
        public IdentidadeMicroPlanejamentoJaExiste(int identidadePlanejamento, int identidade)
        {
            IdentidadePlanejamento = identidadePlanejamento;
            Identidade = identidade;
        }

        public int IdentidadePlanejamento { get; }

        public int Identidade { get; }
    }
}
