/*
 * Paged query that returns only the names of strategic contracts, as NomeContratoEstrategico, with
 * page number and size kept by the ObterPagina base. It accepts no filter or ordering.
 */
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos
{ 
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    public sealed class ObterTodosNomesContratosEstrategicos : ObterPagina, Query<PaginaResultado<NomeContratoEstrategico>>
    {
        /// <summary>
        /// Default page size is 100.
        /// </summary>
        public ObterTodosNomesContratosEstrategicos(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina) { }
    }
}
