/*
 * Command whose read-only properties carry a vehicle-checklist item's integer identity and its new
 * name, set once in the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Mensagens
{
    public sealed class AlterarNomeItemChecklistVeiculo : Command
    {
        public AlterarNomeItemChecklistVeiculo( int identidade, string novoNome )
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
