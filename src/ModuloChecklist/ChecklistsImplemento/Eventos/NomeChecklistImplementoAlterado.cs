/*
 * Event that carries a checklist's identity and its changed name. Both values are fixed at
 * construction, and the name is not checked.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento.Eventos
{
    public sealed class NomeChecklistImplementoAlterado : EventMessage
    {
        public NomeChecklistImplementoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
