/*
 * Query for one application product, looked up by integer identity, whose result is the
 * ProdutoAplicacao type from the Dados namespace.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Mensagens
{
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Dados;
    using Solribex.Domain.Application.Messaging;

    public sealed class ObterProdutoAplicacao : Query<ProdutoAplicacao>
    {
        public ObterProdutoAplicacao(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
