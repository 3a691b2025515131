/*
 * Event message that reports the implement types now accepted by an activity. It keeps the
 * activity id and exposes the given TipoImplementoAtividade array only as a read-only collection.
 */
using System.Collections.Generic;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Dados;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplementoAtividade.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Atividades.Eventos
{
    /// <summary>
    /// Representa o evento de alteração de tipos de implementos aceitos por uma atividade.
    /// </summary>
    public sealed class TiposImplementoAtividadeAlterados : EventMessage
    {
        public TiposImplementoAtividadeAlterados(int identidade, TipoImplementoAtividade[] items)
        {
            this.Identidade = identidade;
            // Unlike the AlterarTiposImplementoAtividade command, no element check runs here, so
            // the array goes straight through OrEmptyIfNull and UseAsReadOnly.
            this.Items = items.OrEmptyIfNull().UseAsReadOnly();
        }

        public int Identidade { get; }

        public IReadOnlyCollection<TipoImplementoAtividade> Items { get; }
    }
}
