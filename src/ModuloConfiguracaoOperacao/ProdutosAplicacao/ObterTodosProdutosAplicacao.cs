/*
 * Paged query marked Serializable and typed to return PaginaResultado<ProdutoAplicacao>. Its
 * constructor only forwards numeroPagina and tamanhoPagina to ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;


namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao
{
    [System.Serializable]
    public sealed class ObterTodosProdutosAplicacao : ObterPagina, Query<PaginaResultado<ProdutoAplicacao>>
    {
        /// <summary>
        /// tamanhoPagina defaults to 100, so new ObterTodosProdutosAplicacao(1) forwards 1 and 100.
        /// </summary>
        public ObterTodosProdutosAplicacao(int numeroPagina,
            int tamanhoPagina = 100)
            : base(numeroPagina,
                  tamanhoPagina)
        {
        }
    }
}
