/*
 * Event message describing one changed recipe item by its product identity and a float
 * concentration. ItemsReceitaAlterado groups these per recipe.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Receitas.Eventos
{
    public sealed class ItemReceitaReceitaAlterado : EventMessage
    {
        public ItemReceitaReceitaAlterado(
            int identidadeProduto,
            float concentracao)
        {
            IdentidadeProduto = identidadeProduto;
            Concentracao = concentracao;
        }

        public int IdentidadeProduto { get; }

        public float Concentracao { get; }
    }
}
