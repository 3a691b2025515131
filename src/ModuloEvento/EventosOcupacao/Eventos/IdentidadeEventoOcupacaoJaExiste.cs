/*
 * Event message reporting that the given identity is already taken by an occupancy event.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Eventos
{
    public sealed class IdentidadeEventoOcupacaoJaExiste : EventMessage
    {
        public IdentidadeEventoOcupacaoJaExiste(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
