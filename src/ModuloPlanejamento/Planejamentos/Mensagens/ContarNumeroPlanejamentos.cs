/*
 * Query with no parameters, answered with the count of plannings as a long.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Planejamentos.Mensagens
{
    using Domain.Application.Messaging;

    public sealed class ContarNumeroPlanejamentos : Query<long>
    {
    }
}
