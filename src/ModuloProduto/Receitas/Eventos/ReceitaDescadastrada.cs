/*
 * Event message carrying only the integer identity of the recipe that was deregistered.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Eventos
{
    public sealed class ReceitaDescadastrada : EventMessage
    {
        public ReceitaDescadastrada(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
