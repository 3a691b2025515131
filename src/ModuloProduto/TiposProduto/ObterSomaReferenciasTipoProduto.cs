/*
 * Query keyed by a single Identidade and typed over SomaReferenciasTipoProduto, whose Total
 * mirrors its NumeroProdutos count. No paging applies.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto
{
    public sealed class ObterSomaReferenciasTipoProduto : Query<SomaReferenciasTipoProduto>
    {
        public ObterSomaReferenciasTipoProduto(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
