/*
 * Event message reporting a recipe's changed item list. It holds the recipe identity plus each
 * changed item as an ItemReceitaReceitaAlterado, exposed read-only.
 */
using System.Collections.Generic;

using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Eventos
{
    using Solribex.Domain.Application.Messaging;

    public sealed class ItemsReceitaAlterado : EventMessage
    {
        public ItemsReceitaAlterado(
            int identidade,
            ItemReceitaReceitaAlterado[] items)
        {
            Identidade = identidade;
            // OrEmptyIfNull runs before UseAsReadOnly, and the interface type offers no way to add
            // or remove items.
            Items = items.OrEmptyIfNull().UseAsReadOnly();
        }

        public int Identidade { get; }

        public IReadOnlyCollection<ItemReceitaReceitaAlterado> Items { get; }
    }
}
