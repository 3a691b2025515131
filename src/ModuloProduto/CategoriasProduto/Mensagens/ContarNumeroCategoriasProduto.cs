/*
 * Query with no parameters, answered with the count of product categories as a long.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto.Mensagens
{
    using Domain.Application.Messaging;

    public sealed class ContarNumeroCategoriasProduto : Query<long>
    {
    }
}
