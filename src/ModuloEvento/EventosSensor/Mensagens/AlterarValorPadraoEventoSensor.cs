/*
 * Command carrying an identity and a replacement default value; the value is a nullable float, so
 * null is accepted and passed through unchanged.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Mensagens
{
    public sealed class AlterarValorPadraoEventoSensor : Command
    {
        public AlterarValorPadraoEventoSensor(int identidade, float? novoValorPadrao)
        {
            Identidade = identidade;
            NovoValorPadrao = novoValorPadrao;
        }

        public int Identidade { get; }

        public float? NovoValorPadrao { get; }
    }
}
