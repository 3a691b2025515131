/*
 * Paged query for full TipoImplemento records. It passes the page number and page size, which is
 * 100 unless given, straight to ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento
{
    public sealed class ObterTodosTiposImplemento : ObterPagina, Query<PaginaResultado<TipoImplemento>>
    {
        public ObterTodosTiposImplemento(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
