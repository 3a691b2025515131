/*
 * Immutable result pairing an Identidade with its NumeroProdutos count. Total simply returns
 * NumeroProdutos, so 12 products give a Total of 12.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto.Dados
{
    public class SomaReferenciasTipoProduto
    {
        public SomaReferenciasTipoProduto(int identidade, long numeroProdutos)
        {
            Identidade = identidade;
            NumeroProdutos = numeroProdutos;
        }

        public int Identidade { get; }

        public long NumeroProdutos { get; }

        public long Total => NumeroProdutos;
    }
}
