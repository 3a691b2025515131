/*
 * Command to remove the product whose identity is Identidade, the message's only data.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Mensagens
{
    using Domain.Application.Messaging;

    public sealed class DescadastrarProduto : Command
    {
        public DescadastrarProduto(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
