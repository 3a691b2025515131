/*
 * Query that asks, for the TipoEventoGasto with the given Identidade, for a
 * SomaReferenciasTipoEventoGasto result whose Total mirrors its NumeroEventosGasto count.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoGasto.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoGasto
{
    public sealed class ObterSomaReferenciasTipoEventoGasto : Query<SomaReferenciasTipoEventoGasto>
    {
        public ObterSomaReferenciasTipoEventoGasto(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
