/*
 * Command to remove an implement checklist, carrying nothing but the integer identity of the one
 * to remove.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento.Mensagens
{
    public sealed class DescadastrarChecklistImplemento : Command
    {
        public DescadastrarChecklistImplemento( int identidade ) => Identidade = identidade;

        public int Identidade { get; }
    }
}
