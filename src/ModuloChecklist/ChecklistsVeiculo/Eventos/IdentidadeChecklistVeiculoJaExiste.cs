using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo.Eventos
{
    /// <summary>
    /// O evento de que a identidade checklist de veiculo já existe.
    /// </summary>
    public sealed class IdentidadeChecklistVeiculoJaExiste : EventMessage
    {
        /// <summary>
        /// Construtor do evento de que a identidade checklist de veiculo já existe.
        /// </summary>
        /// <param name="identidade">A identidade checklist de veiculo que já existe.</param>
        public IdentidadeChecklistVeiculoJaExiste(Int32 identidade) => Identidade = identidade;

        /// <summary>
        /// A identidade checklist de veiculo que já existe.
        /// </summary>
        public Int32 Identidade { get; }
    }
}
