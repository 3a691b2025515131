/*
 * Command to remove the recipe whose identity is Identidade, the message's only data.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Mensagens
{
    using Domain.Application.Messaging;

    public sealed class DescadastrarReceita : Command
    {
        public DescadastrarReceita(int identidade) => Identidade = identidade;
        public int Identidade { get; }
    }
}
