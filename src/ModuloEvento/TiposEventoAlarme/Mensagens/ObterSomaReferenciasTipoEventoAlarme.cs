/*
 * Query keyed by a single identity whose declared result is SomaReferenciasTipoEventoAlarme; the
 * identity is the message's only data.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme.Mensagens
{
    public sealed class ObterSomaReferenciasTipoEventoAlarme : Query<SomaReferenciasTipoEventoAlarme>
    {
        public ObterSomaReferenciasTipoEventoAlarme(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
