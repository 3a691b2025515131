/*
 * Event message reporting that the requested Identidade is already taken by an expense event; it
 * holds that Identidade and nothing else.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Eventos
{
    public sealed class IdentidadeEventoGastoJaExiste : EventMessage
    {
        public IdentidadeEventoGastoJaExiste(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
