using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Eventos
{
    public sealed class ItemReceitaReceitaCadastrado : EventMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Eventos.ItemReceitaReceitaCadastrado"/> class.
        /// </summary>
        /// <param name="identidadeProduto">Identidade Produto. Required.</param>
        /// <param name="concentracao">Concentracao Required.</param>
        public ItemReceitaReceitaCadastrado(
            int identidadeProduto,
            float concentracao)
        {
            IdentidadeProduto = identidadeProduto;
            Concentracao = concentracao;
        }

        public int IdentidadeProduto { get; }

        /// <summary>
        /// Concentracao is a float, so a value like 0.1 is held only approximately, and exact
        /// equality checks on it can fail.
        /// </summary>
        public float Concentracao { get; }
    }
}
