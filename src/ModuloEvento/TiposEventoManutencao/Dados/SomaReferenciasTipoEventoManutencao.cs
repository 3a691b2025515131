/*
 * Result of ObterSomaReferenciasTipoEventoManutencao: the Identidade asked about and its
 * NumeroEventosManutencao count.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoManutencao.Dados
{
    public class SomaReferenciasTipoEventoManutencao
    {
        public SomaReferenciasTipoEventoManutencao(int identidade, long numeroEventosManutencao)
        {
            Identidade = identidade;
            NumeroEventosManutencao = numeroEventosManutencao;
        }

        public int Identidade { get; }

        public long NumeroEventosManutencao { get; }

        /// <summary>
        /// Total returns NumeroEventosManutencao unchanged, so a count of 0 gives a Total of 0.
        /// </summary>
        public long Total => NumeroEventosManutencao;
    }
}
