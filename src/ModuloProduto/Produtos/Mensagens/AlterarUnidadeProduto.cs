/*
 * Command carrying only a new unit for the product identified by Identidade; the product's name is
 * not part of it.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Mensagens
{
    using Domain.Application.Messaging;

    public sealed class AlterarUnidadeProduto : Command
    {
        public AlterarUnidadeProduto(int identidade, string novaUnidade)
        {
            Identidade = identidade;
            NovaUnidade = novaUnidade;
        }

        public int Identidade { get; }
        public string NovaUnidade { get; }
    }
}
