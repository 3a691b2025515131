/*
 * Query for the reference totals of one sensor event type. Its answer is a
 * SomaReferenciasTipoEventoSensor, whose Total gives the number of sensor events.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoSensor;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoSensor
{
    public sealed class ObterSomaReferenciasTipoEventoSensor : Query<Dados.SomaReferenciasTipoEventoSensor>
    {
        public ObterSomaReferenciasTipoEventoSensor(int identidade) : base()
        {
            Identidade = identidade;
        }
        public int Identidade { get; }
    }
}
