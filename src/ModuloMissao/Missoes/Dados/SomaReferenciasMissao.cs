/*
 * Reference count for one mission, identified by its ordem de serviço, operação and talhão
 * identities. Receitas are the only thing counted, and the constructor sets just those three
 * identities plus the count.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Dados
{
    public class SomaReferenciasMissao
    {
        public SomaReferenciasMissao(int identidadeOrdemServico,
                                     int identidadeOperacao,
                                     int identidadeTalhao,
                                     long numeroReceitasMissao)
        {
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            NumeroReceitasMissao = numeroReceitasMissao;
        }

        public int IdentidadePlanejamento { get; }

        public int IdentidadeMicroPlanejamento { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeTipoAtividade { get; }

        public int IdentidadeAtividade { get; }

        public int IdentidadeOperacao { get; }

        public int IdentidadeFazenda { get; }

        public int IdentidadeBloco { get; }

        public int IdentidadeTalhao { get; }

        public long NumeroReceitasMissao { get; }

        /// <summary>
        /// Total mirrors NumeroReceitasMissao, so it always equals the count passed to the
        /// constructor.
        /// </summary>
        public long Total => NumeroReceitasMissao;
    }
}
