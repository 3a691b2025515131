/*
 * Result of ObterSomaReferenciasTipoEventoGasto: the Identidade asked about and its
 * NumeroEventosGasto count.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoGasto.Dados
{
    public class SomaReferenciasTipoEventoGasto
    {
        public SomaReferenciasTipoEventoGasto(int identidade, long numeroEventosGasto)
        {
            Identidade = identidade;
            NumeroEventosGasto = numeroEventosGasto;
        }

        public int Identidade { get; }

        public long NumeroEventosGasto { get; }

        /// <summary>
        /// Total returns NumeroEventosGasto as is, so a count of 3 gives a Total of 3.
        /// </summary>
        public long Total => NumeroEventosGasto;
    }
}
