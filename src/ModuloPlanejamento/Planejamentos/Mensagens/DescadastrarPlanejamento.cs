/*
 * Command to remove the planning whose identity is Identidade, the message's only data.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Planejamentos.Mensagens
{
    using Domain.Application.Messaging;

    public sealed class DescadastrarPlanejamento : Command
    {
        public DescadastrarPlanejamento(int identidade) =>
            Identidade = identidade;

        public int Identidade { get; }
    }
}
