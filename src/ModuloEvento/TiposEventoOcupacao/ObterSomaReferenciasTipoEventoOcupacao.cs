/*
 * Query for the reference totals of one occupation event type. Its answer is a
 * SomaReferenciasTipoEventoOcupacao, whose Total gives the number of occupation events.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoOcupacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoOcupacao
{
    public sealed class ObterSomaReferenciasTipoEventoOcupacao : Query<Dados.SomaReferenciasTipoEventoOcupacao>
    {
        public ObterSomaReferenciasTipoEventoOcupacao(int identidade) : base()
        {
            Identidade = identidade;
        }
        public int Identidade { get; }
    }
}
