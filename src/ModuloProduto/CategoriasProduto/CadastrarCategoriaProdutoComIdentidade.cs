/*
 * Variant of CadastrarCategoriaProduto that also carries an Identidade. It can be built from raw
 * values or by copying Nome out of an existing CadastrarCategoriaProduto.
 */
using Solribex.Validation;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto
{
    public sealed class CadastrarCategoriaProdutoComIdentidade : CadastrarCategoriaProduto
    {
        public CadastrarCategoriaProdutoComIdentidade(int identidade, string nome)
        : base(nome)
        {
            this.Identidade = identidade;
        }

        /// <summary>
        /// Chains to the first constructor so that comando's Nome reaches the base.
        /// Requires.NotNull guards comando before .Nome is read.
        /// </summary>
        public CadastrarCategoriaProdutoComIdentidade(int identidade, CadastrarCategoriaProduto comando)
          : this(identidade, Requires.NotNull(comando, nameof(comando)).Nome)
        {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
