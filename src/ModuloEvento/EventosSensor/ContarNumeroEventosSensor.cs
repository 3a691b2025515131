/*
 * Parameterless query declaring long as its result; it carries no fields.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor
{
    public sealed class ContarNumeroEventosSensor : Query<long> { }
}
