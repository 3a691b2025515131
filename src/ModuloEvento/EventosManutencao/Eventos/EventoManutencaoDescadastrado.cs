/*
 * Event message recording that the maintenance event with this identity was removed; identity is
 * its only field.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao.Eventos
{
    public sealed class EventoManutencaoDescadastrado : EventMessage
    {
        public EventoManutencaoDescadastrado(int identidade)
        {
            Identidade = identidade;
        }
        public int Identidade { get; }
    }
}
