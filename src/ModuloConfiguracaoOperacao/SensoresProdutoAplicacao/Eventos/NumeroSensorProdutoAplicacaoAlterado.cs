/*
 * Event message with a product-application sensor's new sensor number and the product-application
 * and sensor-event identities that locate it. Its property names match
 * AlterarNumeroSensorProdutoAplicacao, including NovoNumeroSensor, and all are set once.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Eventos
{
    using Solribex.Domain.Application.Messaging;

    public sealed class NumeroSensorProdutoAplicacaoAlterado : EventMessage
    {
        public NumeroSensorProdutoAplicacaoAlterado(int identidadeProdutoAplicacao, int identidadeEventoSensor, int novoNumeroSensor)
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
