/*
 * Paged query for product names only, answered with a PaginaResultado of NomeProduto; the page
 * size defaults to 100.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;
    using Dominio.Aplicacao.Consulta;

    public sealed class ObterTodosNomesProdutos : ObterPagina, Query<PaginaResultado<NomeProduto>>
    {
        public ObterTodosNomesProdutos(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
