/*
 * Paged query for service order names only, answered with a PaginaResultado of NomeOrdemServico
 * rather than full OrdemServico records; the page size defaults to 100.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.OrdensServico.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;
    using Dominio.Aplicacao.Consulta;

    public sealed class ObterTodosNomesOrdensServico : ObterPagina, Query<PaginaResultado<NomeOrdemServico>>
    {
        public ObterTodosNomesOrdensServico(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina,
                                                                                              tamanhoPagina)
        {
        }
    }
}
