/*
 * Command to change both the name and the unit of one product in a single message, keyed by
 * Identidade.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Mensagens
{
    using Domain.Application.Messaging;

    public sealed class AlterarProduto : Command
    {
        public AlterarProduto(int identidade, string novoNome, string novaUnidade)
        {
            Identidade = identidade;
            NovoNome = novoNome;
            NovaUnidade = novaUnidade;
        }

        public int Identidade { get; }
        public string NovoNome { get; }
        public string NovaUnidade { get; }
    }
}
