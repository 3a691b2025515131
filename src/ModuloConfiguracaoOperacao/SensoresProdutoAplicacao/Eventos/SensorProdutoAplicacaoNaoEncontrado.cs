/*
 * Event message reporting that no product-application sensor matched the lookup. The second value
 * is exposed as EventoSensor rather than IdentidadeEventoSensor, so receivers must read it under
 * that name.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Eventos
{
    using Solribex.Domain.Application.Messaging;

    public sealed class SensorProdutoAplicacaoNaoEncontrado : EventMessage
    {
        public SensorProdutoAplicacaoNaoEncontrado(int identidadeProdutoAplicacao,
                                                   int eventoSensor)
        {
            this.IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
            this.EventoSensor = eventoSensor;
        }

        public int IdentidadeProdutoAplicacao { get; }

        public int EventoSensor { get; }
    }
}
