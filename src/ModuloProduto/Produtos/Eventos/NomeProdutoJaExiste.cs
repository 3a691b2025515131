/*
 * Event message carrying only the name of a product that already exists.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Eventos
{
    public sealed class NomeProdutoJaExiste : EventMessage
    {
        public NomeProdutoJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
