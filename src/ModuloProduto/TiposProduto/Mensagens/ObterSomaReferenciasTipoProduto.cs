/*
 * Query for the reference totals of one product type. Its Query type argument makes
 * SomaReferenciasTipoProduto the result, and the identity is stored without a range check.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto.Mensagens
{
    /// <summary>
    /// Obtém o número de itens com uma referência
    /// </summary>
    public sealed class ObterSomaReferenciasTipoProduto
        : Query<SomaReferenciasTipoProduto>
    {
        public ObterSomaReferenciasTipoProduto(int identidade)
        {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
