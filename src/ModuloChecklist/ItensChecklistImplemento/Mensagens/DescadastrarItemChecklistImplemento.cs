/*
 * Command to remove one implement-checklist item, carrying only the integer identity of that item.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento.Mensagens
{
    public sealed class DescadastrarItemChecklistImplemento : Command
    {
        public DescadastrarItemChecklistImplemento( int identidade ) => Identidade = identidade;

        public int Identidade { get; }
    }
}
