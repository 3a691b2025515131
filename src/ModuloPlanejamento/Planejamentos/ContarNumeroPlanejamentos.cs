/*
 * Query with no parameters whose answer is the planejamento count as a long.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Planejamentos
{
    public sealed class ContarNumeroPlanejamentos : Query<long>
    {
    }
}
