/*
 * Event carrying only the identity of a removed ChecklistImplemento; the expression-bodied
 * constructor sets it once.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento.Eventos
{
    public sealed class ChecklistImplementoDescadastrada : EventMessage
    {
        public ChecklistImplementoDescadastrada(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
