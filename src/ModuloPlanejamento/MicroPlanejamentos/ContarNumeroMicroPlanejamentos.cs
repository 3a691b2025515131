/*
 * Query with no parameters whose result is a long count of micro-plannings.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos
{
    public sealed class ContarNumeroMicroPlanejamentos : Query<long>
    {
    }
}
