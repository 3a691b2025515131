/*
 * Event message recording that the occupancy event with this identity was removed; identity is its
 * only field.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Eventos
{
    public sealed class EventoOcupacaoDescadastrado : EventMessage
    {
        public EventoOcupacaoDescadastrado(int identidade)
        {
            Identidade = identidade;
        }
        public int Identidade { get; }
    }
}
