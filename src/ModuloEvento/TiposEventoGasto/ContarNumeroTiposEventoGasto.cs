/*
 * Parameterless Query with a long result for counting TipoEventoGasto records. It carries no
 * filter.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoGasto
{
    public sealed class ContarNumeroTiposEventoGasto : Query<long>
    {
    }
}
