/*
 * Event message holding the same three values as CadastrarTipoProdutoComIdentidade. Its
 * constructor takes them in the order identidade, identidadeCategoria, nome, while that command's
 * constructor takes identidadeCategoria first.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto.Eventos
{
    public sealed class TipoProdutoCadastrado : EventMessage
    {
        public TipoProdutoCadastrado(int identidade, int identidadeCategoria, string nome)
        {
            Identidade = identidade;
            IdentidadeCategoria = identidadeCategoria;
            Nome = nome;
        }

        public int Identidade { get; }
        public int IdentidadeCategoria { get; }
        public string Nome { get; }
    }
}
