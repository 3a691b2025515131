/*
 * EventMessage carrying only the int Identidade that was sought for a TipoEventoGasto, with no
 * name attached.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoGasto.Eventos
{
    public sealed class TipoEventoGastoNaoEncontrado : EventMessage
    {
        public TipoEventoGastoNaoEncontrado(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
