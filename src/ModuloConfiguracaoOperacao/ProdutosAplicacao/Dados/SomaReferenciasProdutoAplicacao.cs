/*
 * Result shape of ObterSomaReferenciasProdutoAplicacao. It holds an Identidade and an
 * IdentidadeConfiguracao matching that query's two keys, plus two long counts set only through the
 * constructor.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Dados
{
    public class SomaReferenciasProdutoAplicacao
    {
        public SomaReferenciasProdutoAplicacao(int identidade,
            int identidadeConfiguracao,
            long numeroSensoresProdutoAplicacao,
            long numeroSecoesProdutoAplicacao)
        {
            Identidade = identidade;
            IdentidadeConfiguracao = identidadeConfiguracao;
            NumeroSensoresProdutoAplicacao = numeroSensoresProdutoAplicacao;
            NumeroSecoesProdutoAplicacao = numeroSecoesProdutoAplicacao;
        }

        public int Identidade { get; }

        public int IdentidadeConfiguracao { get; }

        public int IdentidadeTipoAtividade { get; }

        public int IdentidadeAtividade { get; }

        public int IdentidadeOperacao { get; }

        public long NumeroSensoresProdutoAplicacao { get; }

        public long NumeroSecoesProdutoAplicacao { get; }

        /// <summary>
        /// Computed on every read from the two stored counts, so 3 and 2 give 5. It has no setter
        /// and nothing is cached.
        /// </summary>
        public long Total => NumeroSensoresProdutoAplicacao + NumeroSecoesProdutoAplicacao;
    }
}
