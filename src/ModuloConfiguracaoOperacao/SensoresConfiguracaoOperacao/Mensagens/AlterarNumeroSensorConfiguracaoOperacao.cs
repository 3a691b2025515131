/*
 * Carries a command to give a sensor a new int number, naming the sensor by the pair of its
 * operation configuration identity and its sensor event identity.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public sealed class AlterarNumeroSensorConfiguracaoOperacao : Command
    {
        /// <summary>
        /// Both identities are needed together; neither alone picks out the sensor whose number
        /// changes.
        /// </summary>
        public AlterarNumeroSensorConfiguracaoOperacao(int identidadeConfiguracaoOperacao, int identidadeEventoSensor, int novoNumeroSensor)
        {
            IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
            NovoNumeroSensor = novoNumeroSensor;
        }

        public int IdentidadeConfiguracaoOperacao { get; }

        public int IdentidadeEventoSensor { get; }

        public int NovoNumeroSensor { get; }
    }
}
