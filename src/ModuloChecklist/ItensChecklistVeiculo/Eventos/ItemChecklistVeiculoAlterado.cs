/*
 * Event with the identity and new name of an ItemChecklistVeiculo, the fields of
 * AlterarItemChecklistVeiculo without the Solicitante.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Eventos
{
    public sealed class ItemChecklistVeiculoAlterado : EventMessage
    {
        public ItemChecklistVeiculoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }
        public string Nome { get; }
    }
}
