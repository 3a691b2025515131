/*
 * Event message holding only an Identidade, set by an expression-bodied constructor; it lists no
 * subordinates or counts.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos.Eventos
{
    public sealed class NaoPermitidoDescadastrarDispositivoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarDispositivoComSubordinados(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
