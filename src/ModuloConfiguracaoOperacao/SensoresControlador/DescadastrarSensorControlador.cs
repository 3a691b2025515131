/*
 * Command message asking to unregister one controller sensor. It identifies the sensor only by the
 * controller identity and the sensor-event identity, and both are fixed at construction.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador
{
    using Solribex.Domain.Application.Messaging;

    public sealed class DescadastrarSensorControlador : Command
    {
        public DescadastrarSensorControlador(int identidadeControlador, int identidadeEventoSensor)
        {
            this.IdentidadeControlador = identidadeControlador;
            this.IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public int IdentidadeControlador { get; }

        public int IdentidadeEventoSensor { get; }
    }
}
