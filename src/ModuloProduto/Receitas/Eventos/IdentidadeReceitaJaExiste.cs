/*
 * Event message carrying only the integer identity of a recipe that already exists.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Eventos
{
    public sealed class IdentidadeReceitaJaExiste : EventMessage
    {
        public IdentidadeReceitaJaExiste(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
