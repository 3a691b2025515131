/*
 * Query keyed by one Identidade and typed over TipoProduto from the Dados namespace. Unlike the
 * ObterTodos queries, it takes no page arguments.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto
{
    public sealed class ObterTipoProduto : Query<TipoProduto>
    {
        public ObterTipoProduto(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
