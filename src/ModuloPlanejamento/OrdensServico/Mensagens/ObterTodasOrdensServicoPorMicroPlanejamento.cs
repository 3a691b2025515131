/*
 * Paged query for the service orders of one micro-planning, answered with a PaginaResultado of
 * OrdemServico.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.OrdensServico.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;
    using Dominio.Aplicacao.Consulta;

    public sealed class ObterTodasOrdensServicoPorMicroPlanejamento : ObterPagina, Query<PaginaResultado<OrdemServico>>
    {
        /// <summary>
        /// The filter identity comes before the page number, so (5, 2) means micro-planning 5, page
        /// 2, with the default page size of 100.
        /// </summary>
        public ObterTodasOrdensServicoPorMicroPlanejamento(int identidadeMicroPlanejamento, int numeroPagina,
                                                           int tamanhoPagina = 100) :
            base(numeroPagina, tamanhoPagina) => IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;

        public int IdentidadeMicroPlanejamento { get; }
    }
}
