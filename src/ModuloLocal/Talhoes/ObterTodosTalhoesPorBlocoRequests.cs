/*
 * Paged query for the talhões of one bloco, answered with a page of Talhao records. The paging
 * values go to ObterPagina, and the page size defaults to 100 when omitted.
 */
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Talhoes.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Talhoes
{
    public sealed class ObterTodosTalhoesPorBloco : ObterPagina,
                                             Query<PaginaResultado<Talhao>>
    {
        public ObterTodosTalhoesPorBloco(int identidadeBloco, int numeroPagina, int tamanhoPagina = 100)
        : base(numeroPagina, tamanhoPagina) =>
        IdentidadeBloco = identidadeBloco;

        public int IdentidadeBloco { get; }
    }
}
