/*
 * Parameterless query with a long answer type. The instance holds no state of its own.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplementoAtividade
{
    public sealed class ContarNumeroTiposImplementoAtividade : Query<long>
    {
        public ContarNumeroTiposImplementoAtividade()
        {
        }
    }
}
