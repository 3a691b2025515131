/*
 * Query with no parameters, answered with the count of drivers as a long.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Motoristas.Mensagens
{
    using Domain.Application.Messaging;

    public sealed class ContarNumeroMotoristas : Query<long>
    {
    }
}
