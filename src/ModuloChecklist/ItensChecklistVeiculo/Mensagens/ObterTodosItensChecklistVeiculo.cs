/*
 * Unfiltered paged query for ItemChecklistVeiculo records; the constructor only forwards the
 * paging values to ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Mensagens
{
    public sealed class ObterTodosItensChecklistVeiculo : ObterPagina, Query<PaginaResultado<ItemChecklistVeiculo>>
    {
        /// <summary>
        /// Leaving out tamanhoPagina sends 100, so passing 1 alone asks for page 1 with size 100.
        /// </summary>
        public ObterTodosItensChecklistVeiculo( int numeroPagina, int tamanhoPagina = 100 )
            : base( numeroPagina, tamanhoPagina )
        { }
    }
}
