/*
 * Parameterless query whose declared result type is long; instances carry no data.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao
{
    public sealed class ContarNumeroEventosOcupacao : Query<long> { }
}
