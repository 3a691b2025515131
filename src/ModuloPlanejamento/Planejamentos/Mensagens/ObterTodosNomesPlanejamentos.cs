/*
 * Paged query for planning names only, answered with a PaginaResultado of NomePlanejamento rather
 * than full Planejamento records; the page size defaults to 100.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Planejamentos.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;
    using Dominio.Aplicacao.Consulta;

    public sealed class ObterTodosNomesPlanejamentos : ObterPagina, Query<PaginaResultado<NomePlanejamento>>
    {
        public ObterTodosNomesPlanejamentos(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina,
                                                                                              tamanhoPagina)
        {
        }
    }
}
