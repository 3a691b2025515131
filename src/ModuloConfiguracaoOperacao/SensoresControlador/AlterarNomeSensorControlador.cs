/*
 * Command message asking to rename a sensor, found by the controller identity together with the
 * sensor-event identity. The constructor stores all three values in get-only properties, so a
 * command cannot change once it is built.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador
{
    using Solribex.Domain.Application.Messaging;

    public sealed class AlterarNomeSensorControlador : Command
    {
        public AlterarNomeSensorControlador(int identidadeControlador,
                                            int identidadeEventoSensor,
                                            string novoNome)
        {
            this.IdentidadeControlador = identidadeControlador;
            this.IdentidadeEventoSensor = identidadeEventoSensor;
            this.NovoNome = novoNome;
        }

        public int IdentidadeControlador { get; }

        public int IdentidadeEventoSensor { get; }

        public string NovoNome { get; }
    }
}
