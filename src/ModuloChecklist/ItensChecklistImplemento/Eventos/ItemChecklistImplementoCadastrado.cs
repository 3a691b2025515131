/*
 * Event carrying the data of a newly registered item of an implement checklist: its own identity,
 * the identity of the checklist that owns it, and its name.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento.Eventos
{
    public sealed class ItemChecklistImplementoCadastrado : EventMessage
    {
        public ItemChecklistImplementoCadastrado(Int32 identidade, Int32 identidadeChecklistImplemento, String nome)
        {
            Identidade = identidade;
            IdentidadeChecklistImplemento = identidadeChecklistImplemento;
            Nome = nome;
        }

        public Int32 Identidade { get; }

        /// <summary>
        /// Holds just the owning checklist's identity, not the nested identity-and-name object used
        /// by the item data.
        /// </summary>
        public Int32 IdentidadeChecklistImplemento { get; }

        public String Nome { get; }
    }
}
