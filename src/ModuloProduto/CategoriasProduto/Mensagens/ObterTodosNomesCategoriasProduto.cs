/*
 * Paged query for product category names only, answered with a PaginaResultado of
 * NomeCategoriaProduto rather than full CategoriaProduto records; the page size defaults to 100.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;
    using Dominio.Aplicacao.Consulta;

    public sealed class ObterTodosNomesCategoriasProduto : ObterPagina, Query<PaginaResultado<NomeCategoriaProduto>>
    {
        public ObterTodosNomesCategoriasProduto(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina,
                                                                                                  tamanhoPagina)
        {
        }
    }
}
