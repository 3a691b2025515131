/*
 * Event message describing a registered recipe by its identity, its name and its items, each an
 * ItemReceitaReceitaCadastrado.
 */
using System.Collections.Generic;

using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Eventos
{
    public sealed class ReceitaCadastrada : EventMessage
    {
        public ReceitaCadastrada(
            int identidade,
            string nome,
            ItemReceitaReceitaCadastrado[] items)
        {
            Identidade = identidade;
            Nome = nome;
            // The null-conditional operator leaves Items null when items is null, so readers must
            // check Items before using it.
            Items = items?.UseAsReadOnly();
        }

        public int Identidade { get; }

        public string Nome { get; }

        public IReadOnlyCollection<ItemReceitaReceitaCadastrado> Items { get; }
    }
}
