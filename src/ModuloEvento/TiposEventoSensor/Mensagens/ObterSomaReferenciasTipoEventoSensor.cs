/*
 * Query keyed by a single identity whose declared result is SomaReferenciasTipoEventoSensor; the
 * identity is the message's only data.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoSensor.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoSensor.Mensagens
{
    public sealed class ObterSomaReferenciasTipoEventoSensor : Query<SomaReferenciasTipoEventoSensor>
    {
        public ObterSomaReferenciasTipoEventoSensor(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
