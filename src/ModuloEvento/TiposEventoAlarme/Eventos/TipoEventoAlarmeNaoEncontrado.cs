/*
 * EventMessage carrying only the int Identidade that was sought for a TipoEventoAlarme, with no
 * name attached.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme.Eventos
{
    public sealed class TipoEventoAlarmeNaoEncontrado : EventMessage
    {
        public TipoEventoAlarmeNaoEncontrado(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
