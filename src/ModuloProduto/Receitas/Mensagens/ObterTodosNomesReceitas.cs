/*
 * Paged query for recipe names only, answered with a PaginaResultado of NomeReceita; the page size
 * defaults to 100.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;
    using Dominio.Aplicacao.Consulta;

    public sealed class ObterTodosNomesReceitas : ObterPagina, Query<PaginaResultado<NomeReceita>>
    {
        public ObterTodosNomesReceitas(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
