/*
 * Command to remove the vehicle checklist with the given integer identity, which is its only
 * field.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo.Mensagens
{
    public sealed class DescadastrarChecklistVeiculo : Command
    {
        public DescadastrarChecklistVeiculo( int identidade ) => Identidade = identidade;

        public int Identidade { get; }
    }
}
