/*
 * Command carrying only a new short name for the micro-planning with the given Identidade. Both
 * values are set once in the constructor and are read-only.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos
{
    public sealed class AlterarNomeCurtoMicroPlanejamento : Command
    {
        public AlterarNomeCurtoMicroPlanejamento(int identidade, string novoNomeCurto)
        {
            Identidade = identidade;
            NovoNomeCurto = novoNomeCurto;
        }

        public int Identidade { get; }

        public string NovoNomeCurto { get; }
    }
}
