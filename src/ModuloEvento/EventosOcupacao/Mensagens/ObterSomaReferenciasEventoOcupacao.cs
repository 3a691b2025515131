/*
 * Query keyed by one Identidade whose declared result is SomaReferenciasEventoOcupacao. The
 * identity is the only input and has no setter.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Mensagens;

public sealed class ObterSomaReferenciasEventoOcupacao : Query<SomaReferenciasEventoOcupacao>
{
    public ObterSomaReferenciasEventoOcupacao(int identidade)
    {
        Identidade = identidade;
    }

    public int Identidade { get; }
}
