/*
 * Command holding only the name for a new vehicle checklist; it is left unsealed for the subclass
 * that adds an identity.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo.Mensagens
{
    public class CadastrarChecklistVeiculo : Command
    {
        public CadastrarChecklistVeiculo( string nome ) => Nome = nome;

        public string Nome { get; }
    }
}
