/*
 * Event for a newly registered alarm event, carrying only its identity, type identity and name;
 * the unit of measure and default value are not included.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Eventos {
    using Solribex.Domain.Application.Messaging;

    public sealed class EventoAlarmeCadastrado : EventMessage {
        public EventoAlarmeCadastrado(int identidade, int identidadeTipo, string nome) {
            this.Identidade = identidade;
            this.IdentidadeTipo = identidadeTipo;
            this.Nome = nome;
        }

        public int Identidade { get; }

        public int IdentidadeTipo { get; }

        public string Nome { get; }
    }
}
