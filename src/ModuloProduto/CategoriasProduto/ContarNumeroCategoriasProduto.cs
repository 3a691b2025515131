/*
 * Query with no parameters whose answer is the categoria de produto count as a long.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto
{
    public sealed class ContarNumeroCategoriasProduto : Query<long>
    {
    }
}
