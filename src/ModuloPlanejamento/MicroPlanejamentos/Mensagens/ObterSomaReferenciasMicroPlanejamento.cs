/*
 * Query by Identidade whose answer is a SomaReferenciasMicroPlanejamento for that one
 * micro-planning; the identity is its only input.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;

    public sealed class ObterSomaReferenciasMicroPlanejamento : Query<SomaReferenciasMicroPlanejamento>
    {
        public ObterSomaReferenciasMicroPlanejamento(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
