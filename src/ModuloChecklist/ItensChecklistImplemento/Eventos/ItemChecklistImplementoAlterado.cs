/*
 * Event with the identity and new name of an ItemChecklistImplemento, the fields of
 * AlterarItemChecklistImplemento without the Solicitante.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento.Eventos
{
    public sealed class ItemChecklistImplementoAlterado : EventMessage
    {
        public ItemChecklistImplementoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }
        public string Nome { get; }
    }
}
