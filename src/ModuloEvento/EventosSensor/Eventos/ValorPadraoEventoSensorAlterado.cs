/*
 * Event message with a sensor event identity and a nullable default value, so null is carried as
 * is rather than turned into zero.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Eventos
{
    public sealed class ValorPadraoEventoSensorAlterado : EventMessage
    {
        public ValorPadraoEventoSensorAlterado(int identidade, float? valorPadrao)
        {
            Identidade = identidade;
            ValorPadrao = valorPadrao;
        }

        public int Identidade { get; }

        public float? ValorPadrao { get; }
    }
}
