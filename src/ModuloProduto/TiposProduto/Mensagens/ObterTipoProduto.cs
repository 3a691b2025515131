/*
 * Query for a single product type by identity. Query<TipoProduto> fixes the answer type as
 * TipoProduto, and the identity is stored without a range check.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto.Mensagens
{
    /// <summary>
    /// Obtém um tipo de produto
    /// </summary>
    public sealed class ObterTipoProduto
        : Query<TipoProduto>
    {
        public ObterTipoProduto(int identidade)
        {
            this.Identidade = identidade;
        }


        public int Identidade { get; }
    }
}
