/*
 * Carries a command to register a sensor in an operation configuration, keyed by the configuration
 * identity plus sensor event identity, with a name and a number; it is unsealed.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public class CadastrarSensorConfiguracaoOperacao : Command
    {
        public CadastrarSensorConfiguracaoOperacao(int identidadeConfiguracaoOperacao, int identidadeEventoSensor, string nome, int numeroSensor)
        {
            IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
            Nome = nome;
            // The two identities together form the sensor's key, which the rename, renumber, fetch
            // and unregister commands repeat.
            NumeroSensor = numeroSensor;
        }

        public int IdentidadeConfiguracaoOperacao { get; }

        public int IdentidadeEventoSensor { get; }

        public string Nome { get; }

        public int NumeroSensor { get; }
    }
}
