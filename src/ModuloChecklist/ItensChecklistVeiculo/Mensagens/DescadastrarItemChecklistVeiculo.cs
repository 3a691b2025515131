/*
 * Command to remove one vehicle-checklist item, identified solely by the integer identity it
 * carries.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Mensagens
{
    public sealed class DescadastrarItemChecklistVeiculo : Command
    {
        public DescadastrarItemChecklistVeiculo( int identidade ) => Identidade = identidade;

        public int Identidade { get; }
    }
}
