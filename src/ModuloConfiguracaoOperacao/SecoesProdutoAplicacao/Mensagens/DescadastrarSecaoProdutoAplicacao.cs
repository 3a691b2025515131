/*
 * Carries a command to unregister the application-product section with the given identity, the
 * only value it holds.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public sealed class DescadastrarSecaoProdutoAplicacao : Command
    {
        public DescadastrarSecaoProdutoAplicacao(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
