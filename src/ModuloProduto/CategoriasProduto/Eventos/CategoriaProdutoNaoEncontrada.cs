/*
 * Event message reporting that no categoria de produto exists with the given Identidade.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto.Eventos
{
    public sealed class CategoriaProdutoNaoEncontrada : EventMessage
    {
        public CategoriaProdutoNaoEncontrada(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }
}
