using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Eventos
{
    /// <summary>
    /// Pairs the identity with the new unit only; the name is not part of this message and the
    /// previous unit is not recorded.
    /// </summary>
    public sealed class UnidadeProdutoAlterado : EventMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Eventos.UnidadeProdutoAlterado"/> class.
        /// </summary>
        /// <param name="identidade">Identidade do Produto. Required.</param>
        /// <param name="unidade">Unidade do Produto. Required.</param>
        public UnidadeProdutoAlterado(
            int identidade,
            string unidade)
        {
            Identidade = identidade;
            Unidade = unidade;
        }

        public int Identidade { get; }

        public string Unidade { get; }
    }
}
