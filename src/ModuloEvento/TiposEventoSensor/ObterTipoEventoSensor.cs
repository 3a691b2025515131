/*
 * Query for the full TipoEventoSensor record that matches one Identidade; the result is the
 * editable Dados class.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoSensor.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoSensor
{
    public sealed class ObterTipoEventoSensor : Query<TipoEventoSensor>
    {
        public ObterTipoEventoSensor(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
