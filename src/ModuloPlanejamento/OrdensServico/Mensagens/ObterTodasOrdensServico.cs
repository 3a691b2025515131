/*
 * Paged query for all service orders, answered with a PaginaResultado of OrdemServico; the page
 * size defaults to 100.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.OrdensServico.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;
    using Dominio.Aplicacao.Consulta;

    public sealed class ObterTodasOrdensServico : ObterPagina, Query<PaginaResultado<OrdemServico>>
    {
        public ObterTodasOrdensServico(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
