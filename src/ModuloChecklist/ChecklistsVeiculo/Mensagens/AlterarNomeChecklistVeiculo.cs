/*
 * Command whose read-only properties carry a vehicle checklist's integer identity and its
 * replacement name, both assigned once in the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo.Mensagens
{
    public sealed class AlterarNomeChecklistVeiculo : Command
    {
        public AlterarNomeChecklistVeiculo( int identidade, string novoNome )
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
