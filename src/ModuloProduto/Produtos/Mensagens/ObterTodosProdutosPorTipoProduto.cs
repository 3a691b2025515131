/*
 * Paged query for the products of one product type, answered with a PaginaResultado of Produto.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;
    using Dominio.Aplicacao.Consulta;

    public sealed class ObterTodosProdutosPorTipoProduto : ObterPagina, Query<PaginaResultado<Produto>>
    {
        /// <summary>
        /// The type identity comes before the page number, so (4, 1) asks for type 4, page 1, with
        /// the default page size of 100.
        /// </summary>
        public ObterTodosProdutosPorTipoProduto(int identidadeTipoProduto, int numeroPagina, int tamanhoPagina = 100) :
            base(numeroPagina, tamanhoPagina) => IdentidadeTipoProduto = identidadeTipoProduto;

        public int IdentidadeTipoProduto { get; }
    }
}
