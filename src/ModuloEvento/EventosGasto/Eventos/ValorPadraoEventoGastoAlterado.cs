/*
 * Event message recording the new default value of the expense event with this Identidade;
 * ValorPadrao may be null, and the constructor stores whatever it receives.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Eventos
{
    public sealed class ValorPadraoEventoGastoAlterado : EventMessage
    {
        public ValorPadraoEventoGastoAlterado(int identidade, float? valorPadrao)
        {
            Identidade = identidade;
            ValorPadrao = valorPadrao;
        }

        public int Identidade { get; }

        public float? ValorPadrao { get; }
    }
}
