/*
 * Carries a command to rename one record, given its integer identity and the new name; both values
 * are fixed in the constructor and exposed read-only.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public sealed class AlterarNomeConfiguracaoOperacao : Command
    {
        public AlterarNomeConfiguracaoOperacao(int identidade, string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
