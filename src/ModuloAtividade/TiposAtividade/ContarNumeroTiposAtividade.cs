/*
 * Parameterless query whose answer is the number of registered activity types, returned as a long.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposAtividade
{
    public sealed class ContarNumeroTiposAtividade : Query<long>
    {
        public ContarNumeroTiposAtividade()
        {
        }
    }
}
