/*
 * Command carrying only a new name for the product identified by Identidade; the product's unit is
 * not part of it.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Mensagens
{
    using Domain.Application.Messaging;

    public sealed class AlterarNomeProduto : Command
    {
        public AlterarNomeProduto(int identidade, string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }
        public string NovoNome { get; }
    }
}
