/*
 * Query for one application-product section, looked up by integer identity, whose result is the
 * SecaoProdutoAplicacao type from the Dados namespace.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Mensagens
{
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Dados;
    using Solribex.Domain.Application.Messaging;

    public sealed class ObterSecaoProdutoAplicacao : Query<SecaoProdutoAplicacao>
    {
        public ObterSecaoProdutoAplicacao(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
