/*
 * Event message recording the rename of a categoria de produto, with its Identidade and the new
 * Nome held as read-only values.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto.Eventos
{
    public sealed class NomeCategoriaProdutoAlterado : EventMessage
    {
        public NomeCategoriaProdutoAlterado(int identidade, string nome)
        {
            this.Identidade = identidade;
            this.Nome = nome;
        }

        public int Identidade { get; }
        public string Nome { get; }
    }
}
