/*
 * Command that registers a recipe from a name and a read-only collection of items. It is not
 * sealed, so CadastrarReceitaComIdentidade can extend it with an identity.
 */
using System.Collections.Generic;

using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Mensagens
{
    public class CadastrarReceita
        : Command
    {
        /// <summary>
        /// Neither argument is checked here, unlike AlterarItemsReceita, so a null collection is
        /// stored as null.
        /// </summary>
        public CadastrarReceita(string nome, IReadOnlyCollection<ItemReceitaReceita> itemsReceita)
        {
            this.Nome = nome;
            this.ItemsReceita = itemsReceita;
        }

        public string Nome { get; }
        public IReadOnlyCollection<ItemReceitaReceita> ItemsReceita { get; }
    }
}
