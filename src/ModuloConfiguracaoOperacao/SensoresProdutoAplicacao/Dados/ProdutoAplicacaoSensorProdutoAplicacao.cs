/*
 * Read-only data object for the product application a sensor belongs to. It holds that
 * application's identity and its ConfiguracaoOperacaoProdutoAplicacao configuration as passed to
 * the constructor.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Dados
{
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Dados;

    public sealed class ProdutoAplicacaoSensorProdutoAplicacao
    {
        public ProdutoAplicacaoSensorProdutoAplicacao(ConfiguracaoOperacaoProdutoAplicacao configuracao, int identidade)
        {
            this.Configuracao = configuracao;
            this.Identidade = identidade;
        }

        public ConfiguracaoOperacaoProdutoAplicacao Configuracao { get; }

        public int Identidade { get; }
    }
}
