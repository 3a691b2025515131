/*
 * Commands for registering a recipe. The base command holds the name and the item collection, and
 * the sealed subclass adds the recipe identity. The subclass can take name and items from an
 * existing base command, so the same collection instance is shared between both commands, not
 * copied.
 */
using System.Collections.Generic;

using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas
{
    public class CadastrarReceita : Command
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="nome">Nome. Required.</param>
        public CadastrarReceita(
            string nome,
            IReadOnlyCollection<ItemReceitaReceita> itemsReceita)
        {
            Nome = nome;
            // Stored as passed, with no null check and no read-only wrapping, unlike the items in
            // AlterarItemsReceita.
            ItemsReceita = itemsReceita;
        }

        public string Nome { get; }

        public IReadOnlyCollection<ItemReceitaReceita> ItemsReceita { get; }
    }

    public sealed class CadastrarReceitaComIdentidade : CadastrarReceita
    {
        public CadastrarReceitaComIdentidade(
            int identidade,
            string nome,
            IReadOnlyCollection<ItemReceitaReceita> itensReceita)
            : base(nome, itensReceita)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// comando goes through Requires.NotNull before Nome is read, and that result supplies
        /// Nome. ItemsReceita is read from comando itself and handed to the base constructor.
        /// </summary>
        public CadastrarReceitaComIdentidade(
            int identidade,
            CadastrarReceita comando)
            : base(Requires.NotNull(comando, nameof(comando)).Nome, comando.ItemsReceita)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
