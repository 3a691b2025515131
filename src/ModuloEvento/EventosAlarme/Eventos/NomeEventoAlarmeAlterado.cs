/*
 * Event carrying an alarm event identity and its new name, kept separate from other kinds of
 * edits.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Eventos {
    using Solribex.Domain.Application.Messaging;

    public sealed class NomeEventoAlarmeAlterado : EventMessage {
        public NomeEventoAlarmeAlterado(int identidade, string nome) {
            this.Identidade = identidade;
            this.Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
