/*
 * Query returning one ConfiguracaoOperacao record, selected by the integer identity the
 * constructor stores read-only.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Mensagens
{
    public sealed class ObterConfiguracaoOperacao : Query<ConfiguracaoOperacao>
    {
        public ObterConfiguracaoOperacao( int identidade ) => Identidade = identidade;

        public int Identidade { get; }
    }
}
