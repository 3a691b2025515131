/*
 * Paged query for all micro-plannings, answered with a PaginaResultado of MicroPlanejamento; the
 * paging values pass to the ObterPagina base.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;
    using Dominio.Aplicacao.Consulta;

    public sealed class ObterTodosMicroPlanejamentos : ObterPagina, Query<PaginaResultado<MicroPlanejamento>>
    {
        /// <summary>
        /// The page size defaults to 100, so new ObterTodosMicroPlanejamentos(3) asks for page 3
        /// with size 100.
        /// </summary>
        public ObterTodosMicroPlanejamentos(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina,
                                                                                              tamanhoPagina)
        {
        }
    }
}
