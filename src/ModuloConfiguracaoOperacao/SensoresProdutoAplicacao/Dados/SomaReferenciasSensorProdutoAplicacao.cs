/*
 * Result type of ObterSomaReferenciasSensorProdutoAplicacao. It echoes the product-application
 * identity and sensor-event identity it was built with, next to a long Total.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Dados
{
    public class SomaReferenciasSensorProdutoAplicacao
    {
        public SomaReferenciasSensorProdutoAplicacao(int identidadeProdutoAplicacao,
                                                     int identidadeEventoSensor)
        {
            this.IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
            this.IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public int IdentidadeProdutoAplicacao { get; }

        public int IdentidadeEventoSensor { get; }

        public long Total => 0L;
    }
}
