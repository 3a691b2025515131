/*
 * Creation command for a product category that also carries the identity the new record takes,
 * built either from an identity and a name or by copying a CadastrarCategoriaProduto after
 * Requires.NotNull rejects a null one.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto.Mensagens
{
    using Validation;

    public sealed class CadastrarCategoriaProdutoComIdentidade : CadastrarCategoriaProduto
    {
        public CadastrarCategoriaProdutoComIdentidade(int identidade, string nome)
            : base(nome) => Identidade = identidade;

        public CadastrarCategoriaProdutoComIdentidade(int identidade, CadastrarCategoriaProduto comando)
            : this(identidade, Requires.NotNull(comando, nameof(comando)).Nome) => Identidade = identidade;

        public int Identidade { get; }
    }
}
