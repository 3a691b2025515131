/*
 * Command to remove the sensor event type with the given Identidade, set in an expression-bodied
 * constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoSensor
{
    public sealed class DescadastrarTipoEventoSensor : Command
    {
        public DescadastrarTipoEventoSensor(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
