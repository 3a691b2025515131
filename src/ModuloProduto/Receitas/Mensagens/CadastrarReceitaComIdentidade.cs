/*
 * Recipe registration command with an identity chosen by the caller. It is built either from raw
 * values or by copying Nome and ItemsReceita from an existing CadastrarReceita.
 */
using System.Collections.Generic;

using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Dados;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Mensagens
{
    public sealed class CadastrarReceitaComIdentidade
        : CadastrarReceita
    {
        public CadastrarReceitaComIdentidade(int identidade, string nome, IReadOnlyCollection<ItemReceitaReceita> itensReceita)
            : base(nome, itensReceita)
        {
            this.Identidade = identidade;
        }

        /// <summary>
        /// The result of Requires.NotNull is used to read Nome. C# evaluates arguments left to
        /// right, so this call runs before comando.ItemsReceita is read.
        /// </summary>
        public CadastrarReceitaComIdentidade(int identidade, CadastrarReceita comando)
            : base(Requires.NotNull(comando, nameof(comando)).Nome, comando.ItemsReceita)
        {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
