/*
 * Parameterless Query with a long result for counting TipoEventoAlarme records. It carries no
 * filter.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme
{
    public sealed class ContarNumeroTiposEventoAlarme : Query<long>
    {
    }
}
