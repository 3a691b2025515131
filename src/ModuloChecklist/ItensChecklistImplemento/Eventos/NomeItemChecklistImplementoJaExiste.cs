/*
 * Event carrying a name of an item of an implement checklist that is already in use; it holds the
 * name, not an identity.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento.Eventos
{
    public sealed class NomeItemChecklistImplementoJaExiste : EventMessage
    {
        public NomeItemChecklistImplementoJaExiste(String nome) => Nome = nome;

        public String Nome { get; }
    }
}
