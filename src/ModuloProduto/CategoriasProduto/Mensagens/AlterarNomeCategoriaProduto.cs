/*
 * Command carrying a new name for the product category identified by Identidade; both values are
 * fixed at construction.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto.Mensagens
{
    using Domain.Application.Messaging;

    public sealed class AlterarNomeCategoriaProduto : Command
    {
        public AlterarNomeCategoriaProduto(int identidade, string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }
        public string NovoNome { get; }
    }
}
