/*
 * Read-only data object for the section a sensor belongs to. It holds the section's identity and a
 * ProdutoAplicacaoSecaoProdutoAplicacao value from the sections module, exposed as
 * ProdutoAplicacao.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Dados
{
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Dados;

    public sealed class SecaoProdutoAplicacaoSensorSecaoProdutoAplicacao
    {
        public SecaoProdutoAplicacaoSensorSecaoProdutoAplicacao(ProdutoAplicacaoSecaoProdutoAplicacao produtoAplicacao, int identidade)
        {
            this.ProdutoAplicacao = produtoAplicacao;
            this.Identidade = identidade;
        }

        public ProdutoAplicacaoSecaoProdutoAplicacao ProdutoAplicacao { get; }

        public int Identidade { get; }
    }
}
