/*
 * Query by Identidade whose answer is a SomaReferenciasCategoriaProduto for that one product
 * category.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;

    public sealed class ObterSomaReferenciasCategoriaProduto : Query<SomaReferenciasCategoriaProduto>
    {
        public ObterSomaReferenciasCategoriaProduto(int identidade) =>
            Identidade = identidade;

        public int Identidade { get; }
    }
}
