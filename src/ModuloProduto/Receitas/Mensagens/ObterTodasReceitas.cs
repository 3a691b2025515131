/*
 * Paged query for all recipes, answered with a PaginaResultado of Receita; the page size defaults
 * to 100.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;
    using Dominio.Aplicacao.Consulta;

    public sealed class ObterTodasReceitas : ObterPagina, Query<PaginaResultado<Receita>>
    {
        public ObterTodasReceitas(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
