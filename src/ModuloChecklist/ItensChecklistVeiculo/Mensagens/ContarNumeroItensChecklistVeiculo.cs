/*
 * Parameterless query whose long result counts the vehicle-checklist items.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Mensagens
{
    public sealed class ContarNumeroItensChecklistVeiculo : Query<long>
    {
        public ContarNumeroItensChecklistVeiculo() { }
    }
}
