/*
 * Command to unregister the alarm event with the given identity; the identity is its only value.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme {
    using Solribex.Domain.Application.Messaging;

    public sealed class DescadastrarEventoAlarme : Command {
        public DescadastrarEventoAlarme(int identidade) {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
