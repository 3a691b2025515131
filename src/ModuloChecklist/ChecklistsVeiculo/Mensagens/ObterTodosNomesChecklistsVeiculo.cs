/*
 * Paged query for vehicle-checklist names as NomeChecklistVeiculo items, with the paging values
 * passed on to ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo.Mensagens
{
    public sealed class ObterTodosNomesChecklistsVeiculo : ObterPagina, Query<PaginaResultado<NomeChecklistVeiculo>>
    {
        /// <summary>
        /// tamanhoPagina falls back to 100 when omitted.
        /// </summary>
        public ObterTodosNomesChecklistsVeiculo( int numeroPagina, int tamanhoPagina = 100 )
            : base( numeroPagina, tamanhoPagina ) {; }
    }
}
