/*
 * Carries a command to give a controller's sensor a new int number; the sensor is named by the
 * pair of controller identity and sensor event identity.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public sealed class AlterarNumeroSensorControlador : Command
    {
        public AlterarNumeroSensorControlador(int identidadeControlador, int identidadeEventoSensor, int novoNumeroSensor)
        {
            IdentidadeControlador = identidadeControlador;
            IdentidadeEventoSensor = identidadeEventoSensor;
            NovoNumeroSensor = novoNumeroSensor;
        }

        public int IdentidadeControlador { get; }

        public int IdentidadeEventoSensor { get; }

        public int NovoNumeroSensor { get; }
    }
}
