using System;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento
{
    /// <summary>
    /// A mensagem de consulta de um item do checklist de implemento.
    /// </summary>
    public sealed class ObterItemChecklistImplemento : Query<ItemChecklistImplemento>
    {
        /// <summary>
        /// Construtor para a consulta de um item do checklist de implemento.
        /// </summary>
        /// <param name="identidade">Identidade do item do checklist de implemento.</param>
        public ObterItemChecklistImplemento(Int32 identidade)
        {
            // The answer is an ItemChecklistImplemento, whose ChecklistImplemento holds the owning
            // checklist's identity and name, not just its identity. The identity is not
            // range-checked here.
            Identidade = identidade;
        }

        /// <summary>
        /// Identidade do item do checklist de implemento.
        /// </summary>
        public Int32 Identidade { get; }
    }
}
