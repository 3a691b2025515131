/*
 * Event carrying an alarm event identity with its new unit of measure, a UnidadeMedida value from
 * the structure messages namespace.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Eventos {
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
    using Solribex.Domain.Application.Messaging;

    public sealed class UnidadeMedidaEventoAlarmeAlterada : EventMessage {
        public UnidadeMedidaEventoAlarmeAlterada(int identidade, UnidadeMedida unidadeMedida) {
            this.Identidade = identidade;
            this.UnidadeMedida = unidadeMedida;
        }

        public int Identidade { get; }

        public UnidadeMedida UnidadeMedida { get; }
    }
}
