/*
 * Command message asking to unregister one product-application sensor. It sends only the
 * product-application identity and the sensor-event identity, and both are fixed when the command
 * is built.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao
{
    using Solribex.Domain.Application.Messaging;

    public sealed class DescadastrarSensorProdutoAplicacao : Command
    {
        public DescadastrarSensorProdutoAplicacao(int identidadeProdutoAplicacao, int identidadeEventoSensor)
        {
            this.IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
            this.IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public int IdentidadeProdutoAplicacao { get; }

        public int IdentidadeEventoSensor { get; }
    }
}
