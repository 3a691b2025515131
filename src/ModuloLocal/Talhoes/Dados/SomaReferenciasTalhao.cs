/*
 * Reference count for one talhão. Missions are the only thing counted, so Total equals
 * NumeroMissoes.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Talhoes.Dados
{
    public class SomaReferenciasTalhao
    {
        public SomaReferenciasTalhao(int identidade, long numeroMissoes)
        {
            Identidade = identidade;

            NumeroMissoes = numeroMissoes;
        }

        public int Identidade { get; }

        public long NumeroMissoes { get; }

        public long Total => NumeroMissoes;
    }
}
