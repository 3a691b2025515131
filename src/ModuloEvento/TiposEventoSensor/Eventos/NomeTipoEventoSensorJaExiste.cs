/*
 * Event message keyed by name rather than Identidade, reporting a name already used by a sensor
 * event type.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoSensor.Eventos
{
    public sealed class NomeTipoEventoSensorJaExiste : EventMessage
    {
        public NomeTipoEventoSensorJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
