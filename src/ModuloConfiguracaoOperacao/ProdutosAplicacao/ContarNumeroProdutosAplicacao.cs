/*
 * Query with no fields, declared with a long result type; every instance is identical.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao
{
    public sealed class ContarNumeroProdutosAplicacao : Query<long>
    {
    }
}
