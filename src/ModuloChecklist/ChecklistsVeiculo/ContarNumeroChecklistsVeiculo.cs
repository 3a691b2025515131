using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo
{
    /// <summary>
    /// A mensagem de conta os checklists de veiculo.
    /// </summary>
    public sealed class ContarNumeroChecklistsVeiculo : Query<Int64>
    {
        /// <summary>
        /// No parameters: the count covers every vehicle checklist and is answered as Int64.
        /// </summary>
        public ContarNumeroChecklistsVeiculo()
        {
        }
    }
}
