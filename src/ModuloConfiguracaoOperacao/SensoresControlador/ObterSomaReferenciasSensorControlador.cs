/*
 * Query message asking for the reference sum of one controller sensor, with
 * SomaReferenciasSensorControlador as its declared result. The controller and sensor-event
 * identities select the sensor and are stored unchanged in get-only properties.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador
{
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Dados;
    using Solribex.Domain.Application.Messaging;

    public sealed class ObterSomaReferenciasSensorControlador : Query<SomaReferenciasSensorControlador>
    {
        public ObterSomaReferenciasSensorControlador(int identidadeControlador, int identidadeEventoSensor)
        {
            this.IdentidadeControlador = identidadeControlador;
            this.IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public int IdentidadeControlador { get; }

        public int IdentidadeEventoSensor { get; }
    }
}
