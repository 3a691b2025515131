/*
 * Event message reporting a refused removal: the expense event with this Identidade has
 * subordinates and so may not be deregistered. It carries only the Identidade.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Eventos
{
    public sealed class NaoPermitidoDescadastrarEventoGastoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarEventoGastoComSubordinados(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
