/*
 * Event message reporting that the given pair of product-application identity and sensor-event
 * identity already exists. It carries just that pair, which is read-only after construction.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Eventos
{
    using Solribex.Domain.Application.Messaging;

    public sealed class IdentidadeSensorProdutoAplicacaoJaExiste : EventMessage
    {
        public IdentidadeSensorProdutoAplicacaoJaExiste(int identidadeProdutoAplicacao, int identidadeEventoSensor)
        {
            this.IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
            this.IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public int IdentidadeProdutoAplicacao { get; }

        public int IdentidadeEventoSensor { get; }
    }
}
