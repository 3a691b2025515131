/*
 * Nested data shape that ProdutoAplicacao holds as Configuracao. It pairs an Identidade with an
 * OperacaoConfiguracaoOperacao object from ConfiguracoesOperacao.Dados.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Dados
{
    public sealed class ConfiguracaoOperacaoProdutoAplicacao
    {
        /// <summary>
        /// The parameter order is operacao first and then identidade, the reverse of the other
        /// Dados constructors.
        /// </summary>
        public ConfiguracaoOperacaoProdutoAplicacao(OperacaoConfiguracaoOperacao operacao, int identidade) 
        {
            Operacao = operacao;
            Identidade = identidade;
        }

        public OperacaoConfiguracaoOperacao Operacao { get; }

        public int Identidade { get; }
    }
}
