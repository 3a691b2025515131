/*
 * Carries a command to unregister a sensor from an operation configuration; both identities are
 * needed because the pair, not either value alone, is the sensor's key.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public sealed class DescadastrarSensorConfiguracaoOperacao : Command
    {
        public DescadastrarSensorConfiguracaoOperacao(int identidadeConfiguracaoOperacao, int identidadeEventoSensor)
        {
            IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public int IdentidadeConfiguracaoOperacao { get; }

        public int IdentidadeEventoSensor { get; }
    }
}
