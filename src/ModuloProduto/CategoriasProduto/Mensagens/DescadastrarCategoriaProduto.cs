/*
 * Command to remove the product category whose identity is Identidade, the message's only data.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto.Mensagens
{
    using Domain.Application.Messaging;

    public sealed class DescadastrarCategoriaProduto : Command
    {
        public DescadastrarCategoriaProduto(int identidade) =>
            Identidade = identidade;

        public int Identidade { get; }
    }
}
