/*
 * Paged query for all TipoImplementoAtividade records. The page number and page size, which
 * defaults to 100, go unchanged to the ObterPagina base, and the constructor adds nothing else.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplementoAtividade.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplementoAtividade
{
    public sealed class ObterTodasTiposImplementoAtividade : ObterPagina, Query<PaginaResultado<TipoImplementoAtividade>>
    {
        public ObterTodasTiposImplementoAtividade(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
