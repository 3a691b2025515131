/*
 * Read-only data shape returned for one ProdutoAplicacao by ObterProdutoAplicacao and in pages by
 * ObterTodosProdutosAplicacao. It embeds a ConfiguracaoOperacaoProdutoAplicacao object rather than
 * a bare configuration key.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Dados
{
    public class ProdutoAplicacao
    {
        public ProdutoAplicacao(int identidade, ConfiguracaoOperacaoProdutoAplicacao configuracao, string nome)
        {
            Identidade = identidade;
            Configuracao = configuracao;
            Nome = nome;
        }

        public int Identidade { get; }

        public ConfiguracaoOperacaoProdutoAplicacao Configuracao { get; }

        public string Nome { get; }
    }
}
