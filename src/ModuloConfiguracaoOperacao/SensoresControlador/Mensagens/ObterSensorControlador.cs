/*
 * Query for one controller sensor, whose result is the SensorControlador type from the Dados
 * namespace; it is found by controller identity and sensor event identity together.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Mensagens
{
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Dados;
    using Solribex.Domain.Application.Messaging;

    public sealed class ObterSensorControlador : Query<SensorControlador>
    {
        public ObterSensorControlador(int identidadeControlador, int identidadeEventoSensor)
        {
            IdentidadeControlador = identidadeControlador;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public int IdentidadeControlador { get; }

        public int IdentidadeEventoSensor { get; }
    }
}
