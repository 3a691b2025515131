/*
 * Event message holding the identity of a sensor event, set once by the constructor and exposed
 * read-only.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Eventos
{
    public sealed class EventoSensorNaoEncontrado : EventMessage
    {
        public EventoSensorNaoEncontrado(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
