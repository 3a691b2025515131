/*
 * Declares a query with a long result and no fields, so no key, page or filter narrows what it
 * asks for.
 */
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;
using Solribex.Domain.Application.Messaging;



namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao
{
   public sealed class ContarNumeroSecoesProdutoAplicacao : Query<long>
   {
    }
}
