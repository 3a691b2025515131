/*
 * Query keyed by one Identidade whose declared result is SomaReferenciasEventoAlarme. The identity
 * is the only input and cannot change after construction.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Mensagens;

public sealed class ObterSomaReferenciasEventoAlarme : Query<SomaReferenciasEventoAlarme>
{
    public ObterSomaReferenciasEventoAlarme(int identidade)
    {
        Identidade = identidade;
    }

    public int Identidade { get; }
}
