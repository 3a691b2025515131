/*
 * Result of ObterSomaReferenciasTipoEventoAlarme: the Identidade asked about and its
 * NumeroEventosAlarme count.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme.Dados
{
    public class SomaReferenciasTipoEventoAlarme
    {
        public SomaReferenciasTipoEventoAlarme(int identidade, long numeroEventosAlarme)
        {
            Identidade = identidade;
            NumeroEventosAlarme = numeroEventosAlarme;
        }

        public int Identidade { get; }

        public long NumeroEventosAlarme { get; }

        /// <summary>
        /// Total returns NumeroEventosAlarme unchanged, so a count of 5 gives a Total of 5.
        /// </summary>
        public long Total => NumeroEventosAlarme;
    }
}
