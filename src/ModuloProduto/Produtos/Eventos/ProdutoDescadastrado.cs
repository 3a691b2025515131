using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Eventos
{
    /// <summary>
    /// Carries only the int identity, so nothing else about the removed product is available to
    /// consumers.
    /// </summary>
    public sealed class ProdutoDescadastrado : EventMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Eventos.ProdutoDescadastrado"/> class.
        /// </summary>
        /// <param name="identidade">Identidade do Produto. Required.</param>
        public ProdutoDescadastrado(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
