/*
 * Command carrying IdentidadeCategoria and Nome, both set once in the constructor. The class is
 * not sealed, so CadastrarTipoProdutoComIdentidade can extend it with an Identidade.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto
{
    public class CadastrarTipoProduto : Command
    {
        public CadastrarTipoProduto(int identidadeCategoria, string nome)
        {
            IdentidadeCategoria = identidadeCategoria;
            Nome = nome;
        }

        public int IdentidadeCategoria { get; }

        public string Nome { get; }
    }
}
