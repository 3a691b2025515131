/*
 * Command carrying only a new name for the micro-planning with the given Identidade. Both values
 * are fixed at construction and have no setters.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos
{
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
