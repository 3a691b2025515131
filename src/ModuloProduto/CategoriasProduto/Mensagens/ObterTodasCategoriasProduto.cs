/*
 * Paged query for all product categories, answered with a PaginaResultado of CategoriaProduto; the
 * page size defaults to 100.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;
    using Dominio.Aplicacao.Consulta;

    public sealed class ObterTodasCategoriasProduto : ObterPagina, Query<PaginaResultado<CategoriaProduto>>
    {
        public ObterTodasCategoriasProduto(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
