/*
 * Result of the reference-count query for one sensor event type. Total returns
 * NumeroEventosSensor; for example, 3 sensor events give a Total of 3.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoSensor.Dados
{
    public class SomaReferenciasTipoEventoSensor
    {
        public SomaReferenciasTipoEventoSensor(int identidade, long numeroEventosSensor)
        {
            Identidade = identidade;
            NumeroEventosSensor = numeroEventosSensor;
        }
        public int Identidade { get; }

        public long NumeroEventosSensor { get; }

        public long Total => NumeroEventosSensor;
    }
}
