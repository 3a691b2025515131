/*
 * Query with no parameters whose result is a long count of application-product sections.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public sealed class ContarNumeroSecoesProdutoAplicacao : Query<long>
    {
        public ContarNumeroSecoesProdutoAplicacao()
        {
        }
    }
}
