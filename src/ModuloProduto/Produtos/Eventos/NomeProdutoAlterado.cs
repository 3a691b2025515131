using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Eventos
{
    /// <summary>
    /// Holds the identity and the name as given; the previous name is not included, so consumers
    /// see only the new value.
    /// </summary>
    public sealed class NomeProdutoAlterado : EventMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Eventos.NomeProdutoAlterado"/> class.
        /// </summary>
        /// <param name="identidade">Identidade do Produto. Required.</param>
        /// <param name="nome">Nome do Produto. Required.</param>
        public NomeProdutoAlterado(
            int identidade,
            string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
