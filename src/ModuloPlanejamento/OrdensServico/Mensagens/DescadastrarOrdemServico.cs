/*
 * Command to remove the service order whose identity is Identidade, the message's only data.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.OrdensServico.Mensagens
{
    using Domain.Application.Messaging;

    public sealed class DescadastrarOrdemServico : Command
    {
        public DescadastrarOrdemServico(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
