using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento.Eventos
{
    /// <summary>
    /// O evento de que um checklist de implemento foi descadastrado.
    /// </summary>
    public sealed class ChecklistImplementoDescadastrado : EventMessage
    {
        ///<summary>
        /// Construtor do evento de que um checklist de implemento foi descadastrado.
        /// </summary>
        /// <param name="identidade">A identidade do checklist de implemento descadastrado.</param>
        public ChecklistImplementoDescadastrado(Int32 identidade) => Identidade = identidade;

        /// <summary>
        /// A identidade do checklist de implemento descadastrado.
        /// </summary>
        public Int32 Identidade { get; }
    }
}
