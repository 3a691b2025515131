/*
 * Event message carrying the Identidade of a sensor event type that was removed, matching
 * DescadastrarTipoEventoSensor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoSensor.Eventos
{
    public sealed class TipoEventoSensorDescadastrado : EventMessage
    {
        public TipoEventoSensorDescadastrado(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
