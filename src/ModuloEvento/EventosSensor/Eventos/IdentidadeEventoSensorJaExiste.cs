/*
 * Event message carrying a single sensor event identity, with the same shape as
 * EventoSensorNaoEncontrado and EventoSensorDescadastrado.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Eventos
{
    public sealed class IdentidadeEventoSensorJaExiste : EventMessage
    {
        public IdentidadeEventoSensorJaExiste(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
