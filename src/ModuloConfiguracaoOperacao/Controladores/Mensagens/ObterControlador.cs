/*
 * Query for one controller, looked up by integer identity, whose result is the Controlador type
 * from the Dados namespace.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores.Mensagens
{
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores.Dados;
    using Solribex.Domain.Application.Messaging;

    public sealed class ObterControlador : Query<Controlador>
    {
        public ObterControlador(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
