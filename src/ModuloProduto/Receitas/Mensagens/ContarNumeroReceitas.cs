/*
 * Query with no parameters, answered with the count of recipes as a long.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Mensagens
{
    using Domain.Application.Messaging;

    public sealed class ContarNumeroReceitas : Query<long>
    {
    }
}
