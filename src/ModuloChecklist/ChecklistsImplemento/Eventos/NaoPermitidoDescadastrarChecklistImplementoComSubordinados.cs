using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento.Eventos
{
    /// <summary>
    /// O evento de que não é permitido descadastrar o checklist de implemento com identidades subordinadas.
    /// </summary>
    public sealed class NaoPermitidoDescadastrarChecklistImplementoComSubordinados : EventMessage
    {
        /// <summary>
        /// Construtor do evento de que não é permitido descadastrar o checklist de implemento com identidades subordinadas.
        /// </summary>
        /// <param name="identidade">A identidade do checklist de implemento que não é permitido descadastrar.</param>
        public NaoPermitidoDescadastrarChecklistImplementoComSubordinados(Int32 identidade) => Identidade = identidade;

        /// <summary>
        /// A identidade do checklist de implemento que não é permitido descadastrar.
        /// </summary>
        public Int32 Identidade { get; }
    }
}
