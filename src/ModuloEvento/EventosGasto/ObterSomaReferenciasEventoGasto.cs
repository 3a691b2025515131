/*
 * Query keyed by an expense event's Identidade whose result type is SomaReferenciasEventoGasto;
 * that Identidade is its only input.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto
{
    public sealed class ObterSomaReferenciasEventoGasto : Query<SomaReferenciasEventoGasto>
    {
        public ObterSomaReferenciasEventoGasto(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
