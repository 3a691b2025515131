/*
 * Paged query whose result is a PaginaResultado of ContratoOperacional. Paging, filter and sort
 * are held by the ObterPaginaComCriterios base, and both constructors only forward their arguments
 * to it.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Dados;
using Solribex.Domain.Application.DataQuery;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais
{
    public sealed class ObterTodosContratosOperacionais :
        ObterPaginaComCriterios,
        Query<PaginaResultado<ContratoOperacional>>
    {
        /// <summary>
        /// Passes null for both filter and sort. When no size is given, the page size defaults to
        /// 100; for example, passing only 2 gives numeroPagina 2 and tamanhoPagina 100.
        /// </summary>
        public ObterTodosContratosOperacionais(
            int numeroPagina,
            int tamanhoPagina = 100)
            : base(null, null, numeroPagina, tamanhoPagina)
        {
        }

        public ObterTodosContratosOperacionais(
            MatchCriteriaCollection filtro,
            MatchSort[] ordenacao,
            int numeroPagina,
            int tamanhoPagina = 100)
            : base(filtro, ordenacao, numeroPagina, tamanhoPagina)
        {
        }
    }
}
