/*
 * Query returning a single EventoOcupacao from the Dados namespace. The record is selected by the
 * Identidade fixed at construction.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Mensagens;

public sealed class ObterEventoOcupacao : Query<EventoOcupacao>
{
    public ObterEventoOcupacao(int identidade)
    {
        Identidade = identidade;
    }

    public int Identidade { get; }
}
