/*
 * Event message reporting that no section sensor matched the lookup, carrying the section identity
 * and the sensor-event identity. Unlike the product-application variant, its second property keeps
 * the full IdentidadeEventoSensor name.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Eventos
{
    using Solribex.Domain.Application.Messaging;

    public sealed class SensorSecaoProdutoAplicacaoNaoEncontrado : EventMessage
    {
        public SensorSecaoProdutoAplicacaoNaoEncontrado(int identidadeSecaoProdutoAplicacao,
                                                        int identidadeEventoSensor)
        {
            this.IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
            this.IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public int IdentidadeSecaoProdutoAplicacao { get; }

        public int IdentidadeEventoSensor { get; }
    }
}
