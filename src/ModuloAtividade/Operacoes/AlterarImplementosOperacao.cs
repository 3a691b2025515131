/*
 * Immutable command pairing an integer Identidade with a new set of ImplementoOperacao items. Both
 * are fixed at construction and can only be read afterwards.
 */
using System.Collections.Generic;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes
{
    public sealed class AlterarImplementosOperacao : Command
    {
        public AlterarImplementosOperacao(int identidade, ImplementoOperacao[] novosItems)
        {
            // The array is checked before any property is assigned.
            Requires.NullOrNotNullElements(novosItems, nameof(novosItems));

            Identidade = identidade;
            // The items are wrapped before they are stored, so consumers receive them only through
            // IReadOnlyCollection, not as an array.
            NovosItems = novosItems.OrEmptyIfNull()
                                   .UseAsReadOnly();
        }

        public int Identidade { get; }

        public IReadOnlyCollection<ImplementoOperacao> NovosItems { get; }
    }
}
