/*
 * Parameterless query message declaring long as its result type.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos.Mensagens;

public sealed class ContarNumeroTurnos : Query<long>
{
}
