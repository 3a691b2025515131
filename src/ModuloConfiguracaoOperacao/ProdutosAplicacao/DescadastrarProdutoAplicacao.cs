/*
 * Command naming only the Identidade of the ProdutoAplicacao to unregister; no name or
 * configuration key is carried.
 */
using Solribex.Domain.Application.Messaging;
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao
{
    public sealed class DescadastrarProdutoAplicacao : Command
    {
        public DescadastrarProdutoAplicacao(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
