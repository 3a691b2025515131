/*
 * Query for a single product by Identidade, answered with the Produto data type.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;

    public sealed class ObterProduto : Query<Produto>
    {
        public ObterProduto(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
