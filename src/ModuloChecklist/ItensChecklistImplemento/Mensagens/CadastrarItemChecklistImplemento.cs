/*
 * Command for a new item under an implement checklist, holding the parent checklist identity and
 * the item name; it is unsealed, which lets the identity-carrying subclass extend it.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento.Mensagens
{
    public class CadastrarItemChecklistImplemento : Command
    {
        public CadastrarItemChecklistImplemento( int checklistImplemento, string nome )
        {
            ChecklistImplemento = checklistImplemento;
            Nome = nome;
        }

        public int ChecklistImplemento { get; }

        public string Nome { get; }
    }
}
