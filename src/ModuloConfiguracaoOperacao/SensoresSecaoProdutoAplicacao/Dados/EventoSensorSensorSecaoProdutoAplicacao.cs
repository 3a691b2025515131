/*
 * Read-only data object describing the sensor event that a section sensor refers to. It holds the
 * event's TipoEventoSensorEventoSensor type from the event module, its identity and its name,
 * matching the product-application variant.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Dados
{
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Dados;

    public sealed class EventoSensorSensorSecaoProdutoAplicacao
    {
        public EventoSensorSensorSecaoProdutoAplicacao(TipoEventoSensorEventoSensor tipoEventoSensor, int identidade, string nome)
        {
            this.TipoEventoSensor = tipoEventoSensor;
            this.Identidade = identidade;
            this.Nome = nome;
        }

        public TipoEventoSensorEventoSensor TipoEventoSensor { get; }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
