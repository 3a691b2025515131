/*
 * Event message carrying only a Nome, with no Identidade, set by an expression-bodied constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto.Eventos
{
    public sealed class NomeTipoProdutoJaExiste : EventMessage
    {
        public NomeTipoProdutoJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
