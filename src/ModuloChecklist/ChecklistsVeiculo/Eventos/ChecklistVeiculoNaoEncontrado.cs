using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo.Eventos
{
    /// <summary>
    /// O evento de que a identidade checklist de veiculo não foi localizada.
    /// </summary>
    public sealed class ChecklistVeiculoNaoEncontrado : EventMessage
    {
        /// <summary>
        /// Construtor do evento de que a identidade checklist de veiculo não foi localizada.
        /// </summary>
        /// <param name="identidade">A identidade do checklist de veiculo que não foi encontrada.</param>
        public ChecklistVeiculoNaoEncontrado(Int32 identidade) => Identidade = identidade;

        /// <summary>
        /// A própria identidade do checklist de veiculo que não foi encontrada.
        /// </summary>
        public Int32 Identidade { get; }
    }
}
