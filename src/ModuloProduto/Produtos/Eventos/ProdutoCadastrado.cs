using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Eventos
{
    /// <summary>
    /// Mirrors CadastrarProdutoComIdentidade field for field. The two leading int parameters,
    /// identidadeTipo then identidade, must not be swapped, because the compiler cannot catch it.
    /// </summary>
    public sealed class ProdutoCadastrado : EventMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Eventos.ProdutoCadastrado"/> class.
        /// </summary>
        /// <param name="identidadeTipo">Identidade relacionada Tipo de Produto. Required.</param>
        /// <param name="identidade">Identidade do Produto. Required.</param>
        /// <param name="nome">Nome do Produto. Required.</param>
        public ProdutoCadastrado(
            int identidadeTipo,
            int identidade,
            string nome,
            string unidade)
        {
            IdentidadeTipo = identidadeTipo;
            Identidade = identidade;
            Nome = nome;
            Unidade = unidade;
        }

        public int IdentidadeTipo { get; }

        public int Identidade { get; }

        public string Nome { get; }

        public string Unidade { get; }
    }
}
