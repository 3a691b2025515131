/*
 * Query message asking for the reference sum of one product-application sensor. Its declared
 * result, SomaReferenciasSensorProdutoAplicacao, is built from the same two identities this query
 * carries: the product-application identity and the sensor-event identity.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao
{
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Dados;
    using Solribex.Domain.Application.Messaging;

    public sealed class ObterSomaReferenciasSensorProdutoAplicacao : Query<SomaReferenciasSensorProdutoAplicacao>
    {
        public ObterSomaReferenciasSensorProdutoAplicacao(int identidadeProdutoAplicacao,
                                                          int identidadeEventoSensor)
        {
            this.IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
            this.IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public int IdentidadeProdutoAplicacao { get; }

        public int IdentidadeEventoSensor { get; }
    }
}
