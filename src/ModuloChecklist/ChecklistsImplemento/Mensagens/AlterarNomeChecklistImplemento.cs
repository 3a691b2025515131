/*
 * Command whose read-only properties carry an implement checklist's integer identity and the new
 * name to assign, both set once in the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento.Mensagens
{
    public sealed class AlterarNomeChecklistImplemento : Command
    {
        public AlterarNomeChecklistImplemento( int identidade, string novoNome )
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
