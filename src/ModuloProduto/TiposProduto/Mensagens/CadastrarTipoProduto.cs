/*
 * Command that registers a product type under a category identity with a name. It is not sealed,
 * so CadastrarTipoProdutoComIdentidade can add an explicit identity.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto.Mensagens
{
    public class CadastrarTipoProduto
        : Command
    {
        public CadastrarTipoProduto(int identidadeCategoria, string nome)
        {
            this.IdentidadeCategoria = identidadeCategoria;
            this.Nome = nome;
        }

        public int IdentidadeCategoria { get; }
        public string Nome { get; }
    }
}
