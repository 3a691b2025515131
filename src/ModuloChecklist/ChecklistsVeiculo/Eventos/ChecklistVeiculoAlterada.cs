/*
 * Event with the identity and new name of a ChecklistVeiculo, the fields of
 * AlterarChecklistVeiculo without the Solicitante.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo.Eventos
{
    public sealed class ChecklistVeiculoAlterada : EventMessage
    {
        public ChecklistVeiculoAlterada(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }
        public string Nome { get; }
    }
}
