/*
 * Command message asking to register a sensor under a controller. It carries the controller and
 * sensor-event identities plus the name and sensor number. Unlike the rename and renumber
 * commands, this class is not sealed, so it can be subclassed.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador
{
    using Solribex.Domain.Application.Messaging;

    public class CadastrarSensorControlador : Command
    {
        public CadastrarSensorControlador(int identidadeControlador,
                                          int identidadeEventoSensor,
                                          string nome,
                                          int numeroSensor)
        {
            this.IdentidadeControlador = identidadeControlador;
            this.IdentidadeEventoSensor = identidadeEventoSensor;
            this.Nome = nome;
            this.NumeroSensor = numeroSensor;
        }

        public int IdentidadeControlador { get; }

        public int IdentidadeEventoSensor { get; }

        public string Nome { get; }

        public int NumeroSensor { get; }
    }
}
