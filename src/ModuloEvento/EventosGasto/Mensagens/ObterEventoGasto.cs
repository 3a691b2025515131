/*
 * Query returning a single EventoGasto from the Dados namespace. The record is selected by the
 * Identidade fixed at construction.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Mensagens;

public sealed class ObterEventoGasto : Query<EventoGasto>
{
    public ObterEventoGasto(int identidade)
    {
        Identidade = identidade;
    }

    public int Identidade { get; }
}
