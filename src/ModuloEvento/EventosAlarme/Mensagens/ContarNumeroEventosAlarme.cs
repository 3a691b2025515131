/*
 * Parameterless query message declaring long as its result type.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Mensagens;

public sealed class ContarNumeroEventosAlarme : Query<long>
{
}
