/*
 * Carries a command to unregister the controller with the given identity, which is its only data.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public sealed class DescadastrarControlador : Command
    {
        public DescadastrarControlador(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
