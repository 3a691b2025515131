/*
 * Query with no parameters, answered with the count of micro-plannings as a long.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Mensagens
{
    using Domain.Application.Messaging;

    public sealed class ContarNumeroMicroPlanejamentos : Query<long>
    {
    }
}
