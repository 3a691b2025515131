/*
 * Event carrying the new free-text recommendation for the pairing keyed by implement type and
 * activity identity. It is kept apart from CaracteristicasTipoImplementoAtividadeAlteradas, which
 * has no recommendation field.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplementoAtividade.Eventos
{
    public sealed class RecomendacaoTipoImplementoAlterada : EventMessage
    {
        public RecomendacaoTipoImplementoAlterada(int tipoImplemento,
            int atividade,
            string recomendacaoImplemento)
        {
            TipoImplemento = tipoImplemento;
            Atividade = atividade;
            RecomendacaoImplemento = recomendacaoImplemento;
        }

        public int TipoImplemento { get; }
        public int Atividade { get; }

        public string RecomendacaoImplemento { get; }
    }
}
