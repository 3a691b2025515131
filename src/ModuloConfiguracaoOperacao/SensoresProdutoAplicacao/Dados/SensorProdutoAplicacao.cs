/*
 * Read-only data object describing one product-application sensor, returned by
 * ObterSensorProdutoAplicacao. It nests the product-application and sensor-event data objects and
 * adds the sensor's name and number, and the class is not sealed.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Dados
{
    public class SensorProdutoAplicacao
    {
        public SensorProdutoAplicacao(
            ProdutoAplicacaoSensorProdutoAplicacao produtoAplicacao,
            EventoSensorSensorProdutoAplicacao evento,
            string nome,
            int numeroSensor)
        {
            this.ProdutoAplicacao = produtoAplicacao;
            this.Evento = evento;
            this.Nome = nome;
            this.NumeroSensor = numeroSensor;
        }

        public ProdutoAplicacaoSensorProdutoAplicacao ProdutoAplicacao { get; }

        public EventoSensorSensorProdutoAplicacao Evento { get; }

        public string Nome { get; }

        public int NumeroSensor { get; }
    }
}
