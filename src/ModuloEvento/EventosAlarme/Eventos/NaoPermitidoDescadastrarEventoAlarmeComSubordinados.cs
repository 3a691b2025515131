/*
 * Event carrying the identity of an alarm event whose unregistration is reported as refused
 * because it has subordinate records.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Eventos {
    using Solribex.Domain.Application.Messaging;

    public sealed class NaoPermitidoDescadastrarEventoAlarmeComSubordinados : EventMessage {
        public NaoPermitidoDescadastrarEventoAlarmeComSubordinados(int identidade) {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
