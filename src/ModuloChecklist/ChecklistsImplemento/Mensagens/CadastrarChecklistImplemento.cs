/*
 * Command holding only the name for a new implement checklist; it is unsealed, which lets an
 * identity-carrying subclass derive from it.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento.Mensagens
{
    public class CadastrarChecklistImplemento : Command
    {
        public CadastrarChecklistImplemento( string nome ) => Nome = nome;

        public string Nome { get; }
    }
}
