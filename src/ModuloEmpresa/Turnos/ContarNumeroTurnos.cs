/*
 * Parameterless query whose answer is the number of shifts, as a long.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos {
    using Solribex.Domain.Application.Messaging;

    public sealed class ContarNumeroTurnos : Query<long> {
    }
}
