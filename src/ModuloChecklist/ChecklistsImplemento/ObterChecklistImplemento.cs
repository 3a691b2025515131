using System;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento
{
    /// <summary>
    /// A mensagem de consulta de um checklist de implemento.
    /// </summary>
    public sealed class ObterChecklistImplemento : Query<ChecklistImplemento>
    {
        /// <summary>
        /// Construtor para a consulta de um checklist de implemento.
        /// </summary>
        /// <param name="identidade">Identidade do checklist de implemento.</param>
        public ObterChecklistImplemento(Int32 identidade) => Identidade = identidade;

        /// <summary>
        /// Identidade do checklist de implemento.
        /// </summary>
        public Int32 Identidade { get; }
    }
}
