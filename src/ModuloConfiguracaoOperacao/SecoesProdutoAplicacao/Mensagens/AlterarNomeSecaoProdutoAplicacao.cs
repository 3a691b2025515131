/*
 * Carries a command to rename the application-product section with the given identity; the
 * identity and new name are read-only once set.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public sealed class AlterarNomeSecaoProdutoAplicacao : Command
    {
        public AlterarNomeSecaoProdutoAplicacao(int identidade, string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
