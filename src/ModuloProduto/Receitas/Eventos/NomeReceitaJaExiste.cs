/*
 * Event message carrying only the recipe name that was found to exist already.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Eventos
{
    public sealed class NomeReceitaJaExiste : EventMessage
    {
        public NomeReceitaJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
