/*
 * Query for a single expense event by Identidade, typed to return the full Dados.EventoGasto
 * record; the qualified name picks that type from the Dados namespace.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Eventos;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto
{
    public sealed class ObterEventoGasto : Query<Dados.EventoGasto>
    {
        public ObterEventoGasto(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
