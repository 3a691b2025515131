/*
 * Query for one categoria de produto by Identidade. The answer type is the editable
 * CategoriaProduto data object.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto
{
    public sealed class ObterCategoriaProduto : Query<CategoriaProduto>
    {
        public ObterCategoriaProduto(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }
}
