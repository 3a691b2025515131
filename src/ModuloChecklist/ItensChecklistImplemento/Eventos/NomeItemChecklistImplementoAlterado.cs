/*
 * Event carrying the identity of an item of an implement checklist together with the new name it
 * was given when it was renamed.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento.Eventos
{
    public sealed class NomeItemChecklistImplementoAlterado : EventMessage
    {
        public NomeItemChecklistImplementoAlterado(Int32 identidade, String nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public Int32 Identidade { get; }

        public String Nome { get; }
    }
}
