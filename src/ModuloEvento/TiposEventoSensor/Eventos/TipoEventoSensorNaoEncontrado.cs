/*
 * Event message holding the Identidade a request referred to when no sensor event type with it was
 * found.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoSensor.Eventos
{
    public sealed class TipoEventoSensorNaoEncontrado : EventMessage
    {
        public TipoEventoSensorNaoEncontrado(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
