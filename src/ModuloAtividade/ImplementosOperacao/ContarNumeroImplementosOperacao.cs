/*
 * A parameterless query answered with a long count.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.ImplementosOperacao
{
    public sealed class ContarNumeroImplementosOperacao : Query<long>
    {
    }
}
