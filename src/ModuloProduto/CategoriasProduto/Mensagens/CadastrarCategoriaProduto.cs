/*
 * Command to create a product category from a name alone; it is left unsealed so
 * CadastrarCategoriaProdutoComIdentidade can derive from it.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto.Mensagens
{
    using Domain.Application.Messaging;

    public class CadastrarCategoriaProduto : Command
    {
        public CadastrarCategoriaProduto(string nome)
        {
            Nome = nome;
        }

        public string Nome { get; }
    }
}
