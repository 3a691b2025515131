using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos
{
    /// <summary>
    /// Carries only the product identity; no name, unit or type travels with it.
    /// </summary>
    public sealed class DescadastrarProduto : Command
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.DescadastrarProduto"/> class.
        /// </summary>
        /// <param name="identidade">Identidade do Produto. Required.</param>
        public DescadastrarProduto(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
