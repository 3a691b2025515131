/*
 * Event carrying the identity of an alarm event that was unregistered, and nothing more.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Eventos {
    using Solribex.Domain.Application.Messaging;

    public sealed class EventoAlarmeDescadastrado : EventMessage {
        public EventoAlarmeDescadastrado(int identidade) {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
