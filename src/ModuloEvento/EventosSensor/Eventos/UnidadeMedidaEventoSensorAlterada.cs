/*
 * Event message pairing a sensor event identity with a unit of measure. Its property is called
 * UnidadeMedida, whereas the matching command calls it NovoUnidadeMedida.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Eventos
{
    public sealed class UnidadeMedidaEventoSensorAlterada : EventMessage
    {
        public UnidadeMedidaEventoSensorAlterada(int identidade, UnidadeMedida unidadeMedida)
        {
            Identidade = identidade;
            UnidadeMedida = unidadeMedida;
        }

        public int Identidade { get; }

        public UnidadeMedida UnidadeMedida { get; }
    }
}
