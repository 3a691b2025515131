namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Dados
{
    /// <summary>
    /// Representa a soma de referências encontradas na configuração da operação da operação.
    /// </summary>
    public class SomaReferenciasConfiguracaoOperacao
    {
        /// <summary>
        /// Takes the identity, the operation identity and two long counts. Total adds the counts: 3
        /// sensors and 2 application products give 5.
        /// </summary>
        public SomaReferenciasConfiguracaoOperacao(int identidade, int identidadeOperacao,
            long numeroSensoresConfiguracaoOperacao, long numeroProdutosAplicacao)
        {
            Identidade = identidade;
            IdentidadeOperacao = identidadeOperacao;
            // Sensors come before products, and both are long, so passing them in the wrong order
            // still compiles but changes nothing in Total.
            NumeroSensoresConfiguracaoOperacao = numeroSensoresConfiguracaoOperacao;
            NumeroProdutosAplicacao = numeroProdutosAplicacao;
        }
        
        /// <summary>
        /// Obtém a identidade da configuração da operação.
        /// </summary>
        public int Identidade { get; }
        
        public int IdentidadeTipoAtividade { get; }
        public int IdentidadeAtividade { get; }
        /// <summary>
        /// Obtém a identidade da operação.
        /// </summary>
        public int IdentidadeOperacao { get; }

        /// <summary>
        /// Obtém o número de sensores na configuração da operação.
        /// </summary>
        public long NumeroSensoresConfiguracaoOperacao { get; }

        /// <summary>
        /// Obtém o número de produtos aplicação da configuração da operação.
        /// </summary>
        public long NumeroProdutosAplicacao { get; }

        /// <summary>
        /// Obtém o total da soma de referências da configuração da operação.
        /// </summary>
        public long Total => NumeroSensoresConfiguracaoOperacao + NumeroProdutosAplicacao;
    }
}
