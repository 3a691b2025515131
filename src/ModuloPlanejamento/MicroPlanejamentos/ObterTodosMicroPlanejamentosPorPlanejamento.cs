/*
 * Paged query for the micro-plannings that belong to one planning, returned as a PaginaResultado
 * of MicroPlanejamento.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos
{
    public sealed class ObterTodosMicroPlanejamentosPorPlanejamento : ObterPagina, Query<PaginaResultado<MicroPlanejamento>>
    {
        /// <summary>
        /// Page number and size pass to ObterPagina, with the size defaulting to 100 when omitted.
        /// The planning filter is stored here because the base receives only paging values.
        /// </summary>
        public ObterTodosMicroPlanejamentosPorPlanejamento(int identidadePlanejamento, int numeroPagina, int tamanhoPagina = 100): base(numeroPagina, tamanhoPagina)
        {
            IdentidadePlanejamento = identidadePlanejamento;
        }

        public int IdentidadePlanejamento { get; }
    }
}
