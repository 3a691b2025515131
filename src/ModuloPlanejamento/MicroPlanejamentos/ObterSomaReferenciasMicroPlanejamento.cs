/*
 * Query keyed by a single micro-planning Identidade that is answered with a
 * SomaReferenciasMicroPlanejamento. The identity is its only parameter and is fixed at
 * construction.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos
{
    public sealed class ObterSomaReferenciasMicroPlanejamento : Query<SomaReferenciasMicroPlanejamento>
    {
        public ObterSomaReferenciasMicroPlanejamento(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
