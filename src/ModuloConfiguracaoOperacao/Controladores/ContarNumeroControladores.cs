/*
 * Query with no fields, declared with a long result type, so every instance is an identical
 * request.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores
{
    public sealed class ContarNumeroControladores : Query<long>
    {
    }
}
