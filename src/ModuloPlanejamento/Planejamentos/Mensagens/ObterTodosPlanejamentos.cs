/*
 * Paged query for all plannings, answered with a PaginaResultado of Planejamento; the page size
 * defaults to 100.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Planejamentos.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;
    using Dominio.Aplicacao.Consulta;

    public sealed class ObterTodosPlanejamentos : ObterPagina, Query<PaginaResultado<Planejamento>>
    {
        public ObterTodosPlanejamentos(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
