/*
 * Query keyed by one Identidade whose declared result is SomaReferenciasEventoManutencao. The
 * identity is the only input and cannot change after construction.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao.Mensagens;

public sealed class ObterSomaReferenciasEventoManutencao : Query<SomaReferenciasEventoManutencao>
{
    public ObterSomaReferenciasEventoManutencao(int identidade)
    {
        Identidade = identidade;
    }

    public int Identidade { get; }
}
