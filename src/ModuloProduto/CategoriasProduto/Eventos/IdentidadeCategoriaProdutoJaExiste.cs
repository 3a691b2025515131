/*
 * Event message reporting that a registration asked for an Identidade already held by another
 * categoria de produto.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto.Eventos
{
    public sealed class IdentidadeCategoriaProdutoJaExiste : EventMessage
    {
        public IdentidadeCategoriaProdutoJaExiste(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }
}
