/*
 * Parameterless query whose result is a long count of implement types.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento.Mensagens
{
    public sealed class ContarNumeroTiposImplemento : Query<long>
    {
        public ContarNumeroTiposImplemento() { }
    }
}
