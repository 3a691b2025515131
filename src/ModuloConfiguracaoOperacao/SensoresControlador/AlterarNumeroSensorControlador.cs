/*
 * Command message asking to give a controller's sensor a new sensor number. The pair
 * IdentidadeControlador and IdentidadeEventoSensor picks the sensor, and all three values are
 * fixed at construction through get-only properties.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador
{
    using Solribex.Domain.Application.Messaging;

    public sealed class AlterarNumeroSensorControlador : Command
    {
        public AlterarNumeroSensorControlador(int identidadeControlador,
                                              int identidadeEventoSensor,
                                              int novoNumeroSensor)
        {
            this.IdentidadeControlador = identidadeControlador;
            this.IdentidadeEventoSensor = identidadeEventoSensor;
            this.NovoNumeroSensor = novoNumeroSensor;
        }

        public int IdentidadeControlador { get; }

        public int IdentidadeEventoSensor { get; }

        public int NovoNumeroSensor { get; }
    }
}
