/*
 * Event carrying the alarm event identity that was looked up when no match was reported.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Eventos {
    using Solribex.Domain.Application.Messaging;

    public sealed class EventoAlarmeNaoEncontrado : EventMessage {
        public EventoAlarmeNaoEncontrado(int identidade) {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
