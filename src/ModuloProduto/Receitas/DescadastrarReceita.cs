/*
 * Command carrying only the integer identity of the recipe to deregister.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas
{
    public sealed class DescadastrarReceita : Command
    {
        public DescadastrarReceita(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
