/*
 * Query with no parameters whose result is a long count of application products.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public sealed class ContarNumeroProdutosAplicacao : Query<long>
    {
        public ContarNumeroProdutosAplicacao()
        {
        }
    }
}
