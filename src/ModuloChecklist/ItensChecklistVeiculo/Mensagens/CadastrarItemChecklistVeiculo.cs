/*
 * Command for a new item under a vehicle checklist, holding the parent checklist identity and the
 * item name; it is unsealed for the identity-carrying subclass.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Mensagens
{
    public class CadastrarItemChecklistVeiculo : Command
    {
        public CadastrarItemChecklistVeiculo( int checklistVeiculo, string nome )
        {
            ChecklistVeiculo = checklistVeiculo;
            Nome = nome;
        }

        public int ChecklistVeiculo { get; }

        public string Nome { get; }
    }
}
