/*
 * Holds a section's integer identity together with a ProdutoAplicacaoSecaoProdutoAplicacao object;
 * both values are set once in the constructor and have no setters.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores.Dados
{
    public sealed class SecaoProdutoAplicacaoControlador
    {
        /// <summary>
        /// Neither argument is checked, so a null produtoAplicacao is stored as is.
        /// </summary>
        public SecaoProdutoAplicacaoControlador(ProdutoAplicacaoSecaoProdutoAplicacao produtoAplicacao,
            int identidade)
        {
            ProdutoAplicacao = produtoAplicacao;
            Identidade = identidade;
        }

        /// <summary>
        /// Obtém produto aplicação.
        /// </summary>
        public ProdutoAplicacaoSecaoProdutoAplicacao ProdutoAplicacao { get; }

        /// <summary>
        /// Obtém identidade.
        /// </summary>
        public int Identidade { get; }
    }
}
