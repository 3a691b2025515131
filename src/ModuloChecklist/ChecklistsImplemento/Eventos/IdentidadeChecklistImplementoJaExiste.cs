using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento.Eventos
{
    /// <summary>
    /// O evento de que a identidade checklist de implemento já existe.
    /// </summary>
    public sealed class IdentidadeChecklistImplementoJaExiste : EventMessage
    {
        /// <summary>
        /// Construtor do evento de que a identidade checklist de implemento já existe.
        /// </summary>
        /// <param name="identidade">A identidade checklist de implemento que já existe.</param>
        public IdentidadeChecklistImplementoJaExiste(Int32 identidade) => Identidade = identidade;

        /// <summary>
        /// A identidade checklist de implemento que já existe.
        /// </summary>
        public Int32 Identidade { get; }
    }
}
