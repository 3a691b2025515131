/*
 * Reference totals for one block. Total returns NumeroTalhoes; for example, 4 talhões give a Total
 * of 4.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Blocos.Dados
{
    public class SomaReferenciasBloco
    {
        public SomaReferenciasBloco(int identidade, long numeroTalhoes)
        {
            Identidade = identidade;
            NumeroTalhoes = numeroTalhoes;
        }
        public int Identidade { get; }

        public long NumeroTalhoes { get; }

        public long Total => NumeroTalhoes;
    }
}
