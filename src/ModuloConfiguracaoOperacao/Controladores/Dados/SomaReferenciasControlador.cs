namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores.Dados
{
    /// <summary>
    /// Representa a soma de referências de alguma instância de controlador.
    /// </summary>
    public class SomaReferenciasControlador
    {
        /// <summary>
        /// Takes the identity, the section identity and two long counts. Total adds the counts: 4
        /// sections and 6 sensors give 10.
        /// </summary>
        public SomaReferenciasControlador(int identidade, int identidadeSecaoProdutoAplicacao,
            long numeroSecoesControlador, long numeroSensoresControlador)
        {
            Identidade = identidade;
            IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
            // Sections come before sensors, and both are long, so passing them in the wrong order
            // still compiles. Total is the same either way, but each property would be wrong.
            NumeroSecoesControlador = numeroSecoesControlador;
            NumeroSensoresControlador = numeroSensoresControlador;
        }

        /// <summary>
        /// Obtém a identidade do controlador.
        /// </summary>
        public int Identidade { get; }
        
        /// <summary>
        /// Obtém a identidade da seção do produto aplicação.
        /// </summary>
        public int IdentidadeSecaoProdutoAplicacao { get; }
        
        /// <summary>
        /// Obtém a identidade do produto aplicação.
        /// </summary>
        public int IdentidadeProdutoAplicacao { get; }
        
        /// <summary>
        /// Obtém a identidade da configuração.
        /// </summary>
        public int IdentidadeConfiguracao { get; }
        
        public int IdentidadeTipoAtividade { get; }
        public int IdentidadeAtividade { get; }
        /// <summary>
        /// Obtém a identidade da operação.
        /// </summary>
        public int IdentidadeOperacao { get; }

        /// <summary>
        /// Obtém o número de seções do controlador.
        /// </summary>
        public long NumeroSecoesControlador { get; }
        
        /// <summary>
        /// Obtém o número de sensores do controlador.
        /// </summary>
        public long NumeroSensoresControlador { get; }

        /// <summary>
        /// Obtém o total de soma de todas as referências encontradas.
        /// </summary>
        public long Total => NumeroSecoesControlador + NumeroSensoresControlador;
    }
}
