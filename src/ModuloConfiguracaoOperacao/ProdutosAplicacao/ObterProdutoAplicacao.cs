/*
 * Query for a single ProdutoAplicacao by Identidade, typed to return the Dados.ProdutoAplicacao
 * shape with its nested ConfiguracaoOperacaoProdutoAplicacao.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao
{
    public sealed class ObterProdutoAplicacao : Query<ProdutoAplicacao>
    {
        public ObterProdutoAplicacao(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
