/*
 * Event message holding only an Identidade, fixed at construction, with no name or category data
 * attached.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto.Eventos
{
    public sealed class TipoProdutoNaoEncontrado : EventMessage
    {
        public TipoProdutoNaoEncontrado(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
