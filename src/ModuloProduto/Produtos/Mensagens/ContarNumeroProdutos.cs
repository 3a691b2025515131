/*
 * Query with no parameters, answered with the count of products as a long.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Mensagens
{
    using Domain.Application.Messaging;

    public sealed class ContarNumeroProdutos : Query<long>
    {
    }
}
