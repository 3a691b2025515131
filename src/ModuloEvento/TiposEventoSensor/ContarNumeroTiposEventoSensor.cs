/*
 * Query with no parameters whose result is a long count of sensor event types.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoSensor
{
    public sealed class ContarNumeroTiposEventoSensor : Query<long>
    {
        public ContarNumeroTiposEventoSensor() : base()
        {
        }
    }
}
