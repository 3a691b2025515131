/*
 * Event carrying the identity of an item of an implement checklist that already exists, so the
 * identity cannot be registered again.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento.Eventos
{
    public sealed class IdentidadeItemChecklistImplementoJaExiste : EventMessage
    {
        public IdentidadeItemChecklistImplementoJaExiste(Int32 identidade) => Identidade = identidade;

        public Int32 Identidade { get; }
    }
}
