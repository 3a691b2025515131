/*
 * Carries a command to unregister the controller section with the given identity, its only value.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public sealed class DescadastrarSecaoControlador : Command
    {
        public DescadastrarSecaoControlador(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
