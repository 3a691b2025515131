/*
 * Event message reporting that no controller sensor matched the given controller identity and
 * sensor-event identity. It returns exactly the pair that was looked up and nothing else.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Eventos
{
    using Solribex.Domain.Application.Messaging;

    public sealed class SensorControladorNaoEncontrado : EventMessage
    {
        public SensorControladorNaoEncontrado(int identidadeControlador,
                                              int identidadeEventoSensor)
        {
            this.IdentidadeControlador = identidadeControlador;
            this.IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public int IdentidadeControlador { get; }

        public int IdentidadeEventoSensor { get; }
    }
}
