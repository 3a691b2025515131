/*
 * Paged query for all products, answered with a PaginaResultado of Produto; the page size defaults
 * to 100.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;
    using Dominio.Aplicacao.Consulta;

    public sealed class ObterTodosProdutos : ObterPagina, Query<PaginaResultado<Produto>>
    {
        public ObterTodosProdutos(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
