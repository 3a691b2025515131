/*
 * Query with no parameters, answered with the count of service orders as a long.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.OrdensServico.Mensagens
{
    using Domain.Application.Messaging;

    public sealed class ContarNumeroOrdensServico : Query<long>
    {
    }
}
