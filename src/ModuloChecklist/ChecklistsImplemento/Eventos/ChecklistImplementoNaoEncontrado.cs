using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento.Eventos
{
    /// <summary>
    /// O evento de que a identidade checklist de implemento não foi localizada.
    /// </summary>
    public sealed class ChecklistImplementoNaoEncontrado : EventMessage
    {
        /// <summary>
        /// Construtor do evento de que a identidade checklist de implemento não foi localizada.
        /// </summary>
        /// <param name="identidade">A identidade do checklist de implemento que não foi encontrada.</param>
        public ChecklistImplementoNaoEncontrado(Int32 identidade) => Identidade = identidade;

        /// <summary>
        /// A própria identidade do checklist de implemento que não foi encontrada.
        /// </summary>
        public Int32 Identidade { get; }
    }
}
