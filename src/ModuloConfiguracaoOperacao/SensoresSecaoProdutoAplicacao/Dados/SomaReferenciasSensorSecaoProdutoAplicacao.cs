/*
 * Data object that echoes the section identity and sensor-event identity it was built with, next
 * to a long Total. It mirrors SomaReferenciasSensorProdutoAplicacao, with the section identity in
 * place of the product-application one.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Dados
{
    public class SomaReferenciasSensorSecaoProdutoAplicacao
    {
        public SomaReferenciasSensorSecaoProdutoAplicacao(int identidadeSecaoProdutoAplicacao,
                                                          int identidadeEventoSensor)
        {
            this.IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
            this.IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public int IdentidadeSecaoProdutoAplicacao { get; }

        public int IdentidadeEventoSensor { get; }

        public long Total => 0L;
    }
}
