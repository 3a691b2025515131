/*
 * Command to unregister the micro-planning with the given Identidade, which is the only value it
 * carries.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos
{
    public sealed class DescadastrarMicroPlanejamento : Command
    {
        public DescadastrarMicroPlanejamento(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
