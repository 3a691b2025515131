/*
 * Event carrying only the conflicting Nome, with no Identidade, assigned by an expression-bodied
 * constructor.
 */
using Solribex.Domain.Application.Messaging;
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Eventos
{
    public sealed class NomeProdutoAplicacaoJaExiste : EventMessage
    {
        public NomeProdutoAplicacaoJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
