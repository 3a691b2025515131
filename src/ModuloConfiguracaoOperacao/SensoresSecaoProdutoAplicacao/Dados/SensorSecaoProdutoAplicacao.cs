/*
 * Read-only data object for one section sensor. It nests the section and sensor-event data objects
 * defined beside it and adds the sensor's name and number, all set through the constructor, and
 * the class is not sealed.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Dados
{
    public class SensorSecaoProdutoAplicacao
    {
        public SensorSecaoProdutoAplicacao(
            SecaoProdutoAplicacaoSensorSecaoProdutoAplicacao secao,
            EventoSensorSensorSecaoProdutoAplicacao evento,
            string nome,
            int numeroSensor)
        {
            this.Secao = secao;
            this.Evento = evento;
            this.Nome = nome;
            this.NumeroSensor = numeroSensor;
        }

        public SecaoProdutoAplicacaoSensorSecaoProdutoAplicacao Secao { get; }

        public EventoSensorSensorSecaoProdutoAplicacao Evento { get; }

        public string Nome { get; }

        public int NumeroSensor { get; }
    }
}
