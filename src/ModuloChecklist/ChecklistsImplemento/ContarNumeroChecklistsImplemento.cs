using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento
{
    /// <summary>
    /// A mensagem de conta os checklists de implemento.
    /// </summary>
    public sealed class ContarNumeroChecklistsImplemento : Query<Int64>
    {
        /// <summary>
        /// No parameters: the count covers every implement checklist and is answered as Int64.
        /// </summary>
        public ContarNumeroChecklistsImplemento()
        {
        }
    }
}
