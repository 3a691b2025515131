/*
 * Query by Identidade whose answer is a SomaReferenciasProduto for that one product.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;

    public sealed class ObterSomaReferenciasProduto : Query<SomaReferenciasProduto>
    {
        public ObterSomaReferenciasProduto(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
