using System;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento
{
    /// <summary>
    /// A mensagem de consultar a soma de referencias de checklist de implementos.
    /// </summary>
    public sealed class ObterSomaReferenciasChecklistImplemento : Query<SomaReferenciasChecklistImplemento>
    {
        /// <summary>
        /// Cria a mensagem de consultar soma de referencias do checklist de implemento.
        /// </summary>
        /// <param name="identidade">Identidade do checklist de implemento.</param>
        public ObterSomaReferenciasChecklistImplemento(Int32 identidade)
        {
            // Selects one implement checklist by identity; the answer is its
            // SomaReferenciasChecklistImplemento. The identity is not range-checked here.
            Identidade = identidade;
        }

        /// <summary>
        /// Identidade do checklist de implemento.
        /// </summary>
        public Int32 Identidade { get; }
    }
}
