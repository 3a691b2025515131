/*
 * Parameterless query message declaring long as its result type.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Mensagens;

public sealed class ContarNumeroEventosGasto : Query<long>
{
}
