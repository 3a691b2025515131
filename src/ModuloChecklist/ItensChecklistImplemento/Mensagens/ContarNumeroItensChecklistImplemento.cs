/*
 * Parameterless query whose long result is the number of implement-checklist items.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento.Mensagens
{
    public sealed class ContarNumeroItensChecklistImplemento : Query<long>
    {
        public ContarNumeroItensChecklistImplemento() { }
    }
}
