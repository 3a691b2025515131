/*
 * Query keyed by a single identity whose declared result is SomaReferenciasTipoEventoOcupacao; the
 * identity is the message's only data.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoOcupacao.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoOcupacao.Mensagens
{
    public sealed class ObterSomaReferenciasTipoEventoOcupacao : Query<SomaReferenciasTipoEventoOcupacao>
    {
        public ObterSomaReferenciasTipoEventoOcupacao(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
