/*
 * Query returning a single EventoAlarme from the Dados namespace. The record is selected by the
 * Identidade stored at construction.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Mensagens;

public sealed class ObterEventoAlarme : Query<EventoAlarme>
{
    public ObterEventoAlarme(int identidade)
    {
        Identidade = identidade;
    }

    public int Identidade { get; }
}
