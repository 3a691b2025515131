/*
 * Carries a command to rename a sensor within an operation configuration; the sensor has no single
 * identity, so it is named by the pair of configuration identity and sensor event identity.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public sealed class AlterarNomeSensorConfiguracaoOperacao : Command
    {
        public AlterarNomeSensorConfiguracaoOperacao(int identidadeConfiguracaoOperacao, int identidadeEventoSensor, string novoNome)
        {
            IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
            NovoNome = novoNome;
        }

        public int IdentidadeConfiguracaoOperacao { get; }

        public int IdentidadeEventoSensor { get; }

        public string NovoNome { get; }
    }
}
