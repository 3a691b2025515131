/*
 * Command message asking to change a product-application sensor's sensor number. The
 * product-application identity and the sensor-event identity together pick the sensor, and the
 * constructor stores the new number exactly as given in a get-only property.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao
{
    using Solribex.Domain.Application.Messaging;

    public sealed class AlterarNumeroSensorProdutoAplicacao : Command
    {
        public AlterarNumeroSensorProdutoAplicacao(int identidadeProdutoAplicacao,
                                                   int identidadeEventoSensor,
                                                   int novoNumeroSensor)
        {
            this.IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
            this.IdentidadeEventoSensor = identidadeEventoSensor;
            this.NovoNumeroSensor = novoNumeroSensor;
        }

        public int IdentidadeProdutoAplicacao { get; }

        public int IdentidadeEventoSensor { get; }

        public int NovoNumeroSensor { get; }
    }
}
