/*
 * Event holding only the alarm event name reported as already in use.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Eventos {
    using Solribex.Domain.Application.Messaging;

    public sealed class NomeEventoAlarmeJaExiste : EventMessage {
        public NomeEventoAlarmeJaExiste(string nome) => this.Nome = nome;

        public string Nome { get; }
    }
}
