/*
 * Query with no parameters whose declared result type is long.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme.Mensagens
{
    public sealed class ContarNumeroTiposEventoAlarme : Query<long> { }
}
