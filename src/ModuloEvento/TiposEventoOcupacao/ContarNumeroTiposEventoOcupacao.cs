/*
 * Query with no parameters whose result is a long count of occupation event types.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoOcupacao
{
    public sealed class ContarNumeroTiposEventoOcupacao : Query<long>
    {
        public ContarNumeroTiposEventoOcupacao() : base()
        {
        }
    }
}
