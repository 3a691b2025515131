using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Eventos
{
    /// <summary>
    /// Evento de domínio que representa que o tipo de checklsit de veículo de uma Frota foi reassociado.
    /// </summary>
    public sealed class ChecklistVeiculoReassociado : EventMessage
    {
        /// <summary>
        /// Inicializa a nova instância de evento checklist veículo reassociado.
        /// </summary>
        /// <param name="identidade"> Identidade da frota.</param>
        /// <param name="tipoChecklistVeiculo"> Identidade do checklist de veículo da frota.</param>
        public ChecklistVeiculoReassociado(int identidade, int? tipoChecklistVeiculo)
        {
            // Identidade is the fleet's identity, not the checklist's.
            Identidade = identidade;
            // A null tipoChecklistVeiculo is kept as null, so the event can report a fleet left
            // with no checklist.
            ChecklistVeiculo = tipoChecklistVeiculo;
        }

        /// <summary>
        /// Identidade da frota.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Identidade do checklist de veículo da frota.
        /// </summary>
        public int? ChecklistVeiculo { get; }
    }
}
