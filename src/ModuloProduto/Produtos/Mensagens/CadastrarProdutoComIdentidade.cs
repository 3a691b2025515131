/*
 * Creation command for a product that also carries the identity the new record takes.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Mensagens
{
    using Validation;

    public sealed class CadastrarProdutoComIdentidade : CadastrarProduto
    {
        /// <summary>
        /// The type identity comes first and the product's own identity second; both are ints, so
        /// swapping them still compiles.
        /// </summary>
        public CadastrarProdutoComIdentidade(int identidadeTipo, int identidade, string nome, string unidade)
            : base(identidadeTipo, nome, unidade) => Identidade = identidade;

        /// <summary>
        /// Requires.NotNull rejects a null comando; the chained constructor then sets Identidade.
        /// </summary>
        public CadastrarProdutoComIdentidade(int identidade, CadastrarProduto comando)
            : this(Requires.NotNull(comando, nameof(comando)).IdentidadeTipo, identidade, comando.Nome, comando.Unidade)
        {
        }

        public int Identidade { get; }
    }
}
