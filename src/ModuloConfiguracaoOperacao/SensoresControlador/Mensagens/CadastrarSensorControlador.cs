/*
 * Carries a command to register a sensor on a controller, keyed by controller identity plus sensor
 * event identity, with a name and an int number; the class is unsealed.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public class CadastrarSensorControlador : Command
    {
        public CadastrarSensorControlador(int identidadeControlador, int identidadeEventoSensor, string nome, int numeroSensor)
        {
            IdentidadeControlador = identidadeControlador;
            IdentidadeEventoSensor = identidadeEventoSensor;
            Nome = nome;
            // Unlike the controller sensors, the operation-configuration sensors also have a
            // rename command; here only the number can change after registration.
            NumeroSensor = numeroSensor;
        }

        public int IdentidadeControlador { get; }

        public int IdentidadeEventoSensor { get; }

        public string Nome { get; }

        public int NumeroSensor { get; }
    }
}
