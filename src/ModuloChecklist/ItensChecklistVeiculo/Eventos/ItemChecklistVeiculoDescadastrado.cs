using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Eventos
{
    /// <summary>
    /// Representa um evento que indica que um item do checklist do veículo foi descadastrado.
    /// </summary>
    public sealed class ItemChecklistVeiculoDescadastrado : EventMessage
    {
        /// <summary>
        /// Holds only the removed item's identity; its name and checklist are not included.
        /// </summary>
        public ItemChecklistVeiculoDescadastrado(int identidade) => Identidade = identidade;

        /// <summary>
        /// Obtém a identidade do item do checklist do veículo.
        /// </summary>
        public int Identidade { get; }
    }
}
