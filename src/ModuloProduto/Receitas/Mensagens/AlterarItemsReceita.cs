/*
 * Command that carries a recipe identity and the list of items to replace its current ones. The
 * array goes through the element check before anything is stored, and is then exposed as a
 * read-only collection.
 */
using System.Collections.Generic;

using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Mensagens
{
    public sealed class AlterarItemsReceita
        : Command
    {
        public AlterarItemsReceita(int identidade, ItemReceitaReceita[] novosItems)
        {
            Requires.NullOrNotNullElements(novosItems, nameof(novosItems));

            this.Identidade = identidade;
            this.NovosItems = novosItems.OrEmptyIfNull().UseAsReadOnly();
        }

        public int Identidade { get; }
        /// <summary>
        /// Typed as IReadOnlyCollection, which has no Add or Remove members, so code that receives
        /// the command cannot edit the list through this property.
        /// </summary>
        public IReadOnlyCollection<ItemReceitaReceita> NovosItems { get; }
    }
}
