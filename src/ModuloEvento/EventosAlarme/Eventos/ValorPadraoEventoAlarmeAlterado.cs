/*
 * Event carrying an alarm event identity with its new default value; null is allowed, since the
 * value is a nullable float.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Eventos {
    using Solribex.Domain.Application.Messaging;

    public sealed class ValorPadraoEventoAlarmeAlterado : EventMessage {
        public ValorPadraoEventoAlarmeAlterado(int identidade, float? valorPadrao) {
            this.Identidade = identidade;
            this.ValorPadrao = valorPadrao;
        }

        public int Identidade { get; }

        public float? ValorPadrao { get; }
    }
}
