/*
 * Product type registration command with an explicit identity. The copy constructor forwards to
 * the value constructor.
 */
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto.Mensagens
{
    public sealed class CadastrarTipoProdutoComIdentidade
        : CadastrarTipoProduto
    {
        /// <summary>
        /// In this constructor the category comes before the identity, while the other constructor
        /// takes the identity first. Both are int, so swapped arguments still compile.
        /// </summary>
        public CadastrarTipoProdutoComIdentidade(int identidadeCategoria, int identidade, string nome)
            : base(identidadeCategoria, nome)
        {
            this.Identidade = identidade;
        }

        public CadastrarTipoProdutoComIdentidade(int identidade, CadastrarTipoProduto comando)
            : this(Requires.NotNull(comando, nameof(comando)).IdentidadeCategoria, identidade, comando.Nome)
        {
        }

        public int Identidade { get; }
    }
}
