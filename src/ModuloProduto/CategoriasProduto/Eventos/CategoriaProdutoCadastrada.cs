/*
 * Event message recording a categoria de produto registration, with its Identidade and Nome held
 * as read-only values.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto.Eventos
{
    public sealed class CategoriaProdutoCadastrada : EventMessage
    {
        public CategoriaProdutoCadastrada(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
