/*
 * Event message describing a registered sensor event type by Identidade and Nome; unlike the
 * occupation type, it has no classification.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoSensor.Eventos
{
    public sealed class TipoEventoSensorCadastrado : EventMessage
    {
        public TipoEventoSensorCadastrado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
