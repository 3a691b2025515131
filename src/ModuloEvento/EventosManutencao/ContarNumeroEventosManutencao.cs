/*
 * Query with no parameters whose result is a long: the count of maintenance events.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao
{
    public sealed class ContarNumeroEventosManutencao : Query<long>
    {
        public ContarNumeroEventosManutencao()
        {
        }
    }
}
