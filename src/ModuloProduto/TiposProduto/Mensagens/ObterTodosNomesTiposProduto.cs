/*
 * Paged query for product type names, answered with a PaginaResultado of NomeTipoProduto. The
 * paging values pass unchanged to ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto.Mensagens
{
    public sealed class ObterTodosNomesTiposProduto
        : ObterPagina,
        Query<PaginaResultado<NomeTipoProduto>>
    {
        /// <summary>
        /// If tamanhoPagina is left out, 100 is sent: new ObterTodosNomesTiposProduto(2) asks for
        /// page 2 with size 100.
        /// </summary>
        public ObterTodosNomesTiposProduto(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
