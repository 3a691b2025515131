/*
 * Event message that carries only the Identidade of an unregistered micro-planning. Neither its
 * name nor its parent planning is included.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Eventos
{
    public sealed class MicroPlanejamentoDescadastrado : EventMessage
    {
        public MicroPlanejamentoDescadastrado(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
