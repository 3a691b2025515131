/*
 * Event that carries an implement type's identity and its new checklist key, with null kept as
 * given. Its fields mirror those of the ReassociarChecklistImplemento command.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento.Eventos
{
    public sealed class ChecklistImplementoReassociado : EventMessage
    {
        public ChecklistImplementoReassociado(int identidade, int? tipoChecklistImplemento)
        {
            Identidade = identidade;
            ChecklistImplemento = tipoChecklistImplemento;
        }

        public int Identidade { get; }

        public int? ChecklistImplemento { get; }
    }
}
