/*
 * Command whose read-only properties carry an implement-checklist item's integer identity and its
 * new name, both fixed at construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento.Mensagens
{
    public sealed class AlterarNomeItemChecklistImplemento : Command
    {
        public AlterarNomeItemChecklistImplemento( int identidade, string novoNome )
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
