/*
 * Read-only set of four long counts for one sensor event, summed by Total. The constructor fixes
 * every value, and nothing here rejects negative counts.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Dados
{
    public class SomaReferenciasEventoSensor
    {
        /// <summary>
        /// The type identity comes before the event identity, and both are int, so a call that
        /// swaps them still compiles.
        /// </summary>
        public SomaReferenciasEventoSensor(int identidadeTipoEventoSensor, int identidade, long numeroSensoresSecaoProdutoAplicacao, long numeroSensoresProdutoAplicacao, long numeroSensoresControlador, long numeroSensoresConfiguracaoOperacao)
        {
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            Identidade = identidade;
            NumeroSensoresSecaoProdutoAplicacao = numeroSensoresSecaoProdutoAplicacao;
            NumeroSensoresProdutoAplicacao = numeroSensoresProdutoAplicacao;
            NumeroSensoresControlador = numeroSensoresControlador;
            NumeroSensoresConfiguracaoOperacao = numeroSensoresConfiguracaoOperacao;
        }

        /// <summary>
        /// Identity of the event's type, not of the event itself.
        /// </summary>
        public int IdentidadeTipoEventoSensor { get; }

        public int Identidade { get; }

        /// <summary>
        /// Número de registros em <see cref="SecoesProdutoAplicacao.AquisicaoDados.Sensores.RegistroSensorSecaoProdutoAplicacao"/>.
        /// </summary>
        public long NumeroSensoresSecaoProdutoAplicacao { get; }

        /// <summary>
        /// Número de registros em <see cref="SecoesProdutoAplicacao.AquisicaoDados.Sensores.RegistroSensor"/>.
        /// </summary>
        public long NumeroSensoresProdutoAplicacao { get; }

        public long NumeroSensoresControlador { get; }

        public long NumeroSensoresConfiguracaoOperacao { get; }

        /// <summary>
        /// Summed on each read rather than stored; for example, counts of 4, 0, 2 and 5 give 11.
        /// </summary>
        public long Total => NumeroSensoresSecaoProdutoAplicacao + NumeroSensoresProdutoAplicacao + NumeroSensoresControlador + NumeroSensoresConfiguracaoOperacao;
    }
}
