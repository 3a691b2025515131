/*
 * Query keyed by a categoria's Identidade whose answer is a SomaReferenciasCategoriaProduto,
 * giving how many tipos de produto reference that categoria.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto
{
    public sealed class ObterSomaReferenciasCategoriaProduto : Query<SomaReferenciasCategoriaProduto>
    {
        public ObterSomaReferenciasCategoriaProduto(int identidade)
        {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
