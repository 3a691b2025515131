/*
 * Event carrying the full post-edit state of an alarm event: identity, type identity, name,
 * optional default value and unit of measure. The constructor takes valorPadrao before
 * novoUnidadeMedida, unlike EventoAlarme and its registration command, so positional callers must
 * follow this order.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Eventos {
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
    using Solribex.Domain.Application.Messaging;

    public sealed class EventoAlarmeAlterado : EventMessage {
        public EventoAlarmeAlterado(
            int identidade, int identidadeTipo, string novoNome,
            float? valorPadrao, UnidadeMedida novoUnidadeMedida) {
            this.Identidade = identidade;
            this.IdentidadeTipo = identidadeTipo;
            this.NovoNome = novoNome;
            this.ValorPadrao = valorPadrao;
            this.NovoUnidadeMedida = novoUnidadeMedida;
        }

        public int Identidade { get; }

        public int IdentidadeTipo { get; }

        public string NovoNome { get; }

        public float? ValorPadrao { get; }

        public UnidadeMedida NovoUnidadeMedida { get; }
    }
}
