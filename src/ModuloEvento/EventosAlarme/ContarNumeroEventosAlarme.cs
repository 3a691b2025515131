/*
 * Parameterless query answered with the number of alarm events, as a long.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme {
    using Solribex.Domain.Application.Messaging;

    public sealed class ContarNumeroEventosAlarme : Query<long> {
    }
}
