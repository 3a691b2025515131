using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo.Eventos
{
    /// <summary>
    /// O evento de que não é permitido descadastrar o checklist de veiculo com identidades subordinadas.
    /// </summary>
    public sealed class NaoPermitidoDescadastrarChecklistVeiculoComSubordinados : EventMessage
    {
        /// <summary>
        /// Construtor do evento de que não é permitido descadastrar o checklist de veiculo com identidades subordinadas.
        /// </summary>
        /// <param name="identidade">A identidade do checklist de veiculo que não é permitido descadastrar.</param>
        public NaoPermitidoDescadastrarChecklistVeiculoComSubordinados(Int32 identidade) => Identidade = identidade;

        /// <summary>
        /// A identidade do checklist de veiculo que não é permitido descadastrar.
        /// </summary>
        public Int32 Identidade { get; }
    }
}
