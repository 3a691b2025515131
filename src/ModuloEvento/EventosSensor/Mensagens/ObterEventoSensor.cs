/*
 * Query for a single record by identity; its declared result type is the EventoSensor data class
 * from the Dados namespace.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Mensagens
{
    public sealed class ObterEventoSensor : Query<EventoSensor>
    {
        public ObterEventoSensor(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
