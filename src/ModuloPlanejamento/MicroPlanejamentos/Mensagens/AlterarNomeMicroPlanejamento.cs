/*
 * Command carrying only a new full name for the micro-planning identified by Identidade; both
 * values are fixed at construction and exposed read-only.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Mensagens
{
    using Domain.Application.Messaging;

    public sealed class AlterarNomeMicroPlanejamento : Command
    {
        public AlterarNomeMicroPlanejamento(int identidade, string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }
        public string NovoNome { get; }
    }
}
