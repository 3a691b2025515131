/*
 * Command that replaces a recipe's items. It carries the recipe identity and the new item list,
 * exposed as a read-only collection.
 */
using System.Collections.Generic;

using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas
{
    public sealed class AlterarItemsReceita : Command
    {
        public AlterarItemsReceita(
            int identidade,
            ItemReceitaReceita[] novosItems)
        {
            Requires.NullOrNotNullElements(novosItems, nameof(novosItems));

            Identidade = identidade;
            // OrEmptyIfNull runs before UseAsReadOnly. The property type is IReadOnlyCollection,
            // which has no add or remove members, so callers cannot change the list through it.
            NovosItems = novosItems.OrEmptyIfNull().UseAsReadOnly();
        }

        public int Identidade { get; }

        public IReadOnlyCollection<ItemReceitaReceita> NovosItems { get; }
    }
}
