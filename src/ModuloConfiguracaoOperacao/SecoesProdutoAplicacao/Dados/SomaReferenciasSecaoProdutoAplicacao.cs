/*
 * Result shape holding an Identidade, an IdentidadeProdutoAplicacao and two long counts whose sum
 * is exposed as Total. Those four values are set only through the constructor.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Dados
{
    public class SomaReferenciasSecaoProdutoAplicacao
    {
        public SomaReferenciasSecaoProdutoAplicacao(int identidade,
            int identidadeProdutoAplicacao,
            long numeroSensoresSecaoProdutoAplicacao,
            long numeroControladores)
        {
            // The constructor takes identidade, then identidadeProdutoAplicacao, then the sensor
            // count, then the controller count. The two long counts can be swapped without a
            // compile error.
            Identidade = identidade;
            IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
            NumeroSensoresSecaoProdutoAplicacao = numeroSensoresSecaoProdutoAplicacao;
            NumeroControladores = numeroControladores;
        }

        public int Identidade { get; }

        public int IdentidadeProdutoAplicacao { get; }

        public int IdentidadeConfiguracao { get; }

        public int IdentidadeTipoAtividade { get; }

        public int IdentidadeAtividade { get; }

        public int IdentidadeOperacao { get; }

        public long NumeroSensoresSecaoProdutoAplicacao { get; }

        public long NumeroControladores { get; }

        /// <summary>
        /// Recomputed on each read from the two stored counts, so 4 and 1 give 5. Nothing is
        /// cached.
        /// </summary>
        public long Total => NumeroSensoresSecaoProdutoAplicacao + NumeroControladores;
    }
}
