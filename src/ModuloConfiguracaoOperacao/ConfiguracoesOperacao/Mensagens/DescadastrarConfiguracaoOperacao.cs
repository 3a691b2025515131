/*
 * Command to remove one operation configuration, carrying only the integer identity that selects
 * it.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Mensagens
{
    public sealed class DescadastrarConfiguracaoOperacao : Command
    {
        public DescadastrarConfiguracaoOperacao( int identidade ) => Identidade = identidade;

        public int Identidade { get; }
    }
}
