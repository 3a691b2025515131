/*
 * Carries a command to unregister a sensor from a controller; the controller identity and sensor
 * event identity together name the sensor to remove.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public sealed class DescadastrarSensorControlador : Command
    {
        public DescadastrarSensorControlador(int identidadeControlador, int identidadeEventoSensor)
        {
            IdentidadeControlador = identidadeControlador;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public int IdentidadeControlador { get; }

        public int IdentidadeEventoSensor { get; }
    }
}
