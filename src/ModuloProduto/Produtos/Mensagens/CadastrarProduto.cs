/*
 * Command to create a product of the type whose identity is IdentidadeTipo, with a name and a
 * unit; it is unsealed so CadastrarProdutoComIdentidade can derive from it.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Mensagens
{
    using Domain.Application.Messaging;

    public class CadastrarProduto : Command
    {
        public CadastrarProduto(int identidadeTipo, string nome, string unidade)
        {
            IdentidadeTipo = identidadeTipo;
            Nome = nome;
            Unidade = unidade;
        }

        public int IdentidadeTipo { get; }
        public string Nome { get; }
        public string Unidade { get; }
    }
}
