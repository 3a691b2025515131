/*
 * Parameterless Query with a long result for counting TipoEventoManutencao records. It carries no
 * filter.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoManutencao
{
    public sealed class ContarNumeroTiposEventoManutencao : Query<long>
    {
    }
}
