/*
 * Parameterless query whose long result counts the vehicle checklists.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo.Mensagens
{
    public sealed class ContarNumeroChecklistsVeiculo : Query<long>
    {
        public ContarNumeroChecklistsVeiculo() { }
    }
}
