using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos
{
    /// <summary>
    /// Paged query returning NomeProduto pairs instead of full products. Leaving out tamanhoPagina
    /// asks for 100 per page; the paging itself is handled by ObterPagina.
    /// </summary>
    public sealed class ObterTodosNomesProdutos : ObterPagina, Query<PaginaResultado<NomeProduto>>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.ObterTodosNomesProdutos"/> class.
        /// </summary>
        /// <param name="numeroPagina">Número Página.</param>
        /// <param name="tamanhoPagina">Tamanho da página.</param>
        public ObterTodosNomesProdutos(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
