/*
 * Event message that reports the fleets now accepted by an activity, holding the activity id and a
 * read-only collection built from the given FrotaAtividade array.
 */
using System.Collections.Generic;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Dados;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.FrotasAtividade.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Eventos
{
    /// <summary>
    /// Representa o evento de alteração de frotas aceitas por uma atividade.
    /// </summary>
    public sealed class FrotasAtividadeAlteradas : EventMessage
    {
        public FrotasAtividadeAlteradas(int identidade, FrotaAtividade[] items)
        {
            this.Identidade = identidade;
            // Unlike the AlterarFrotasAtividade command, this constructor runs no element check,
            // so the array goes straight through OrEmptyIfNull and UseAsReadOnly.
            this.Items = items.OrEmptyIfNull().UseAsReadOnly();
        }

        public int Identidade { get; }

        public IReadOnlyCollection<FrotaAtividade> Items { get; }
    }
}
