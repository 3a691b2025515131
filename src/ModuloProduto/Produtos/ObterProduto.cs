using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos
{
    /// <summary>
    /// Looks up a single Produto by its int identity; unlike ObterTodosProdutos, no paging applies.
    /// </summary>
    public sealed class ObterProduto : Query<Produto>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.ObterProduto"/> class.
        /// </summary>
        /// <param name="identidade">Identidade do Produto. Required.</param>
        public ObterProduto(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
