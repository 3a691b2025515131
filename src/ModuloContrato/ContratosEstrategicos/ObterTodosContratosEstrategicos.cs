/*
 * Paged query that returns one PaginaResultado of ContratoEstrategico, optionally narrowed by
 * match criteria and ordered by sort entries. Paging and criteria state are held by the
 * ObterPaginaComCriterios base.
 */
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.DataQuery;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos
{
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    public sealed class ObterTodosContratosEstrategicos : ObterPaginaComCriterios, Query<PaginaResultado<ContratoEstrategico>>
    {
        /// <summary>
        /// Shortcut that passes a null filter and null ordering to the base. Pages hold 100 items
        /// unless tamanhoPagina is given.
        /// </summary>
        public ObterTodosContratosEstrategicos(int numeroPagina, int tamanhoPagina = 100)
            : base(null, null, numeroPagina, tamanhoPagina)
        { }

        public ObterTodosContratosEstrategicos(MatchCriteriaCollection? filtro, MatchSort[]? ordenacao, int numeroPagina, int tamanhoPagina = 100)
            : base(filtro, ordenacao, numeroPagina, tamanhoPagina)
        { }
    }
}
