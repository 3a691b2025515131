/*
 * Event carrying the Identidade and Nome of an unregistered ProdutoAplicacao, without the
 * configuration key. DescadastrarProdutoAplicacao carries only the Identidade, so the Nome must
 * come from elsewhere.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Eventos
{
    public sealed class ProdutoAplicacaoDescadastrado : EventMessage
    {
        public ProdutoAplicacaoDescadastrado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
