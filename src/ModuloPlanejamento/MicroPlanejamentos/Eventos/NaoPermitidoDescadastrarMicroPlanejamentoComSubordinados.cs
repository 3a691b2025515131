/*
 * Event message naming, by Identidade alone, a micro-planning whose unregistration is refused
 * while it still has subordinates.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Eventos
{
    public sealed class NaoPermitidoDescadastrarMicroPlanejamentoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarMicroPlanejamentoComSubordinados(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
