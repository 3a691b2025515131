/*
 * Paged query for implement-type names that returns a PaginaResultado of NomeTipoImplemento,
 * passing the page number and size straight to the ObterPagina base.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento.Mensagens
{
    public sealed class ObterTodosNomesTiposImplemento : ObterPagina, Query<PaginaResultado<NomeTipoImplemento>>
    {
        /// <summary>
        /// Omitting tamanhoPagina gives pages of 100, so new ObterTodosNomesTiposImplemento(3)
        /// passes 3 and 100 to the base.
        /// </summary>
        public ObterTodosNomesTiposImplemento( int numeroPagina, int tamanhoPagina = 100 )
            : base( numeroPagina, tamanhoPagina ) {; }
    }
}
