using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos
{
    /// <summary>
    /// Takes no parameters; the count comes back as long, not int.
    /// </summary>
    public sealed class ContarNumeroProdutos : Query<long>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.ContarNumeroProdutos"/> class.
        /// </summary>
        public ContarNumeroProdutos()
        {
        }
    }
}
