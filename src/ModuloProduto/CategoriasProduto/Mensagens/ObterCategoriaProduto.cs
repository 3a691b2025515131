/*
 * Query for a single product category by Identidade, answered with the CategoriaProduto data type.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;

    public sealed class ObterCategoriaProduto : Query<CategoriaProduto>
    {
        public ObterCategoriaProduto(int identidade) =>
            Identidade = identidade;

        public int Identidade { get; }
    }
}
