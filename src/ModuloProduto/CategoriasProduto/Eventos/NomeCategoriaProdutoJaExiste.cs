/*
 * Event message reporting a name clash. It carries only the conflicting Nome, not any Identidade.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto.Eventos
{
    public sealed class NomeCategoriaProdutoJaExiste : EventMessage
    {
        public NomeCategoriaProdutoJaExiste(string nome) => this.Nome = nome;

        public string Nome { get; }
    }
}
