/*
 * Query with no parameters whose long result is the number of implement checklists.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento.Mensagens
{
    public sealed class ContarNumeroChecklistsImplemento : Query<long>
    {
        public ContarNumeroChecklistsImplemento() { }
    }
}
