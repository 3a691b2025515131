/*
 * Parameterless query whose answer type is a long. The instance holds no state.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento
{
    public sealed class ContarNumeroTiposImplemento : Query<long>
    {
        public ContarNumeroTiposImplemento()
        {
        }
    }
}
