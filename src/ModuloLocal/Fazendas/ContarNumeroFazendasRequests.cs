/*
 * Query with no parameters whose answer is the number of fazendas, as a long.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Fazendas
{
    public sealed class ContarNumeroFazendas : Query<long>
    {
    }
}
