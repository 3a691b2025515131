/*
 * Declares a query with a long result and no fields, so nothing narrows what it asks for.
 */
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;
using Solribex.Domain.Application.Messaging;



namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao
{
   public sealed class ContarNumeroSensoresConfiguracaoOperacao : Query<long>
   {
    }
}
