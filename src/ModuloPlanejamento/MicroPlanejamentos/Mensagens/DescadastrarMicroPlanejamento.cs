/*
 * Command to remove the micro-planning whose identity is Identidade; that identity is the
 * message's only data.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Mensagens
{
    using Domain.Application.Messaging;

    public sealed class DescadastrarMicroPlanejamento : Command
    {
        public DescadastrarMicroPlanejamento(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
