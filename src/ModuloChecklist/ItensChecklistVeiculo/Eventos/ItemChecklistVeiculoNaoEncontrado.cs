using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Eventos
{
    /// <summary>
    /// An event that carries the identity of a vehicle checklist item that was not found.
    /// </summary>
    public sealed class ItemChecklistVeiculoNaoEncontrado : EventMessage
    {
        public ItemChecklistVeiculoNaoEncontrado(int identidade)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Obtém a identidade do item do checklist do veículo.
        /// </summary>
        public int Identidade { get; }
    }
}
