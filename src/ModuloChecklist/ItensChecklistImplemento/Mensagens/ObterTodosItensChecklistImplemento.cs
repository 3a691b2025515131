/*
 * Paged query for ItemChecklistImplemento records with no filter on the parent checklist; the
 * constructor only forwards the page number and size to ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento.Mensagens
{
    public sealed class ObterTodosItensChecklistImplemento : ObterPagina, Query<PaginaResultado<ItemChecklistImplemento>>
    {
        /// <summary>
        /// tamanhoPagina defaults to 100, so passing 5 alone means page 5 with size 100.
        /// </summary>
        public ObterTodosItensChecklistImplemento( int numeroPagina, int tamanhoPagina = 100 )
            : base( numeroPagina, tamanhoPagina )
        { }
    }
}
