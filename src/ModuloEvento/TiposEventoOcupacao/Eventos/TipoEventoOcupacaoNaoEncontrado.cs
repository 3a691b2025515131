/*
 * Event message holding the Identidade a request referred to when no occupation event type with it
 * was found.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoOcupacao.Eventos
{
    public sealed class TipoEventoOcupacaoNaoEncontrado : EventMessage
    {
        public TipoEventoOcupacaoNaoEncontrado(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
