/*
 * Event message reporting that the given identity is already taken by a maintenance event.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao.Eventos
{
    public sealed class IdentidadeEventoManutencaoJaExiste : EventMessage
    {
        public IdentidadeEventoManutencaoJaExiste(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
