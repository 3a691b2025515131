/*
 * Event message reporting that the occupancy event with this identity was not removed because it
 * still has subordinate items.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Eventos
{
    public sealed class NaoPermitidoDescadastrarEventoOcupacaoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarEventoOcupacaoComSubordinados(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
