/*
 * Event message reporting that the removal of the categoria de produto with this Identidade was
 * refused because it still has subordinate records.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto.Eventos
{
    public sealed class NaoPermitidoDescadastrarCategoriaProdutoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarCategoriaProdutoComSubordinados(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }
}
