/*
 * Query for one operation-configuration sensor, whose result is the SensorConfiguracaoOperacao
 * type from the Dados namespace; it is found by configuration identity and sensor event identity
 * together.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Mensagens
{
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Dados;
    using Solribex.Domain.Application.Messaging;

    public sealed class ObterSensorConfiguracaoOperacao : Query<SensorConfiguracaoOperacao>
    {
        public ObterSensorConfiguracaoOperacao(int identidadeConfiguracaoOperacao, int identidadeEventoSensor)
        {
            IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public int IdentidadeConfiguracaoOperacao { get; }

        public int IdentidadeEventoSensor { get; }
    }
}
