/*
 * Parameterless query message that declares a long count of product-application sensors as its
 * result.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao
{
    using Solribex.Domain.Application.Messaging;

    public sealed class ContarNumeroSensoresProdutoAplicacao : Query<long>
    {
    }
}
