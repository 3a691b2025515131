/*
 * Event carrying only the checklist name found to be already in use. No identity is included.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento.Eventos
{
    public sealed class NomeChecklistImplementoJaExiste : EventMessage
    {
        public NomeChecklistImplementoJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
