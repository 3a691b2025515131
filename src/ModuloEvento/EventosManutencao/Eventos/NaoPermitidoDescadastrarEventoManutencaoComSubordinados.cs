/*
 * Event message reporting that the maintenance event with this identity was not removed because it
 * still has subordinate items.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao.Eventos
{
    public sealed class NaoPermitidoDescadastrarEventoManutencaoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarEventoManutencaoComSubordinados(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
