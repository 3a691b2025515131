/*
 * Query with no fields and a long result type; every instance is identical.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador
{
    public sealed class ContarNumeroSecoesControlador : Query<long>
    {
    }
}
