/*
 * Parameterless query message whose Query base takes long as its type argument.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto
{
    public sealed class ContarNumeroTiposProduto : Query<long>
    {
    }
}
