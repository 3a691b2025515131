/*
 * Command that moves an implement type to another checklist key. The constructor's
 * tipoChecklistImplemento argument lands in NovoChecklistImplemento, and a null is stored as
 * given.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento
{
    public sealed class ReassociarChecklistImplemento : Command
    {
        public ReassociarChecklistImplemento(int identidade, int? tipoChecklistImplemento)
        {
            Identidade = identidade;
            NovoChecklistImplemento = tipoChecklistImplemento;
        }

        public int Identidade { get; }

        public int? NovoChecklistImplemento { get; }
    }
}
