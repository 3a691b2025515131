/*
 * Carries a command to unregister the application product with the given identity, which is the
 * only data it holds.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public sealed class DescadastrarProdutoAplicacao : Command
    {
        public DescadastrarProdutoAplicacao(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
