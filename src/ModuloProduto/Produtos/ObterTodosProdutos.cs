using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos
{
    /// <summary>
    /// Pages through every product; when tamanhoPagina is omitted, each page holds up to 100
    /// entries.
    /// </summary>
    public sealed class ObterTodosProdutos : ObterPagina, Query<PaginaResultado<Produto>>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.ObterTodosProdutos"/> class.
        /// </summary>
        /// <param name="numeroPagina">Número Página.</param>
        /// <param name="tamanhoPagina">Tamanho da página.</param>
        public ObterTodosProdutos(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }

    /// <summary>
    /// Produtos por Tipo de Produto.
    /// </summary>
    public sealed class ObterTodosProdutosPorTipoProduto : ObterPagina, Query<PaginaResultado<Produto>>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.ObterTodosProdutosPorTipoProduto"/> class.
        /// </summary>
        /// <param name="identidadeTipoProduto">Identidade Tipo Produto. Required.</param>
        /// <param name="numeroPagina">Número Página.</param>
        /// <param name="tamanhoPagina">Tamanho da página.</param>
        public ObterTodosProdutosPorTipoProduto(int identidadeTipoProduto, int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
            // identidadeTipoProduto comes first and is an int like numeroPagina, so swapped
            // arguments still compile. Only the type filter is stored here; paging values go to
            // ObterPagina.
            IdentidadeTipoProduto = identidadeTipoProduto;
        }

        public int IdentidadeTipoProduto { get; }
    }
}
