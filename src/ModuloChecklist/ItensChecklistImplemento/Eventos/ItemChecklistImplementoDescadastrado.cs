/*
 * Event carrying only the identity of an item of an implement checklist that was unregistered;
 * neither its name nor its checklist is included.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento.Eventos
{
    public sealed class ItemChecklistImplementoDescadastrado : EventMessage
    {
        public ItemChecklistImplementoDescadastrado(Int32 identidade) => Identidade = identidade;

        public Int32 Identidade { get; }
    }
}
