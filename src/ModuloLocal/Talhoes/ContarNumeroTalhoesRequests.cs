/*
 * Query with no parameters whose answer is the number of talhões, as a long.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Talhoes
{
    public sealed class ContarNumeroTalhoes : Query<long>
    {
    }
}
