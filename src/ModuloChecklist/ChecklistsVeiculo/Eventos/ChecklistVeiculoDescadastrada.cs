/*
 * Event carrying only the identity of a removed ChecklistVeiculo, set once by the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo.Eventos
{
    public sealed class ChecklistVeiculoDescadastrada : EventMessage
    {
        public ChecklistVeiculoDescadastrada(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
