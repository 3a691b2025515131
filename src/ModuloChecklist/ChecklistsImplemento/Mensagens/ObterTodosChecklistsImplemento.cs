/*
 * Paged query for ChecklistImplemento records that adds nothing to ObterPagina beyond fixing the
 * result type to a PaginaResultado of those records.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento.Mensagens
{
    public sealed class ObterTodosChecklistsImplemento : ObterPagina, Query<PaginaResultado<ChecklistImplemento>>
    {
        /// <summary>
        /// Passing only numeroPagina, for example 2, yields page 2 with tamanhoPagina 100.
        /// </summary>
        public ObterTodosChecklistsImplemento( int numeroPagina, int tamanhoPagina = 100 )
            : base( numeroPagina, tamanhoPagina ) {; }
    }
}
