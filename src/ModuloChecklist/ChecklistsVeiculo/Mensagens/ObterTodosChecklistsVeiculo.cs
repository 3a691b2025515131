/*
 * Paged query for ChecklistVeiculo records whose only work is forwarding the page number and size
 * to ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo.Mensagens
{
    public sealed class ObterTodosChecklistsVeiculo : ObterPagina, Query<PaginaResultado<ChecklistVeiculo>>
    {
        /// <summary>
        /// With numeroPagina 4 and no size given, the base receives 4 and 100.
        /// </summary>
        public ObterTodosChecklistsVeiculo( int numeroPagina, int tamanhoPagina = 100 )
            : base( numeroPagina, tamanhoPagina ) {; }
    }
}
