using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Eventos
{
    /// <summary>
    /// Representa um evento que indica que não é permitido descadastrar um item do checklist do veículo
    /// que possui um ou mais itens subordinados.
    /// </summary>
    public sealed class NaoPermitidoDescadastrarItemChecklistVeiculoComSubordinados : EventMessage
    {
        /// <summary>
        /// Holds only the identity of the item that cannot be removed; the number of subordinate
        /// items is not carried.
        /// </summary>
        public NaoPermitidoDescadastrarItemChecklistVeiculoComSubordinados(int identidade)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Obtém a identidade do item do checklist do veículo.
        /// </summary>
        public int Identidade { get; }
    }
}
