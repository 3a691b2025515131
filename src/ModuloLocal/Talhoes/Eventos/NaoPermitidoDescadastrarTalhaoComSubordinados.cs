/*
 * Event reporting that removing the talhão with this identity is not permitted while it still has
 * subordinates.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Talhoes.Eventos
{
    public sealed class NaoPermitidoDescadastrarTalhaoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarTalhaoComSubordinados(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
