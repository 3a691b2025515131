/*
 * Query for one SecaoControlador by Identidade, typed to return the Dados.SecaoControlador shape
 * with its nested ControladorSecaoControlador.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador
{
    public sealed class ObterSecaoControlador : Query<SecaoControlador>
    {
        public ObterSecaoControlador(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
