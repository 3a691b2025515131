/*
 * Event whose only payload is the Identidade of the ProdutoAplicacao it reports on, fixed in the
 * constructor.
 */
using Solribex.Domain.Application.Messaging;
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Eventos
{
    public sealed class ProdutoAplicacaoNaoEncontrado : EventMessage
    {
        public ProdutoAplicacaoNaoEncontrado(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
