/*
 * Command holding a name and an optional checklist identity for a new implement type; it is left
 * unsealed, which lets CadastrarTipoImplementoComIdentidade derive from it.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento.Mensagens
{
    public class CadastrarTipoImplemento : Command
    {
        public CadastrarTipoImplemento( string nome, int? tipoChecklistImplemento )
        {
            Nome = nome;
            // The nullable tipoChecklistImplemento is stored as given, so a null value stays null
            // in ChecklistImplemento.
            ChecklistImplemento = tipoChecklistImplemento;
        }

        public string Nome { get; }

        public int? ChecklistImplemento { get; }
    }
}
