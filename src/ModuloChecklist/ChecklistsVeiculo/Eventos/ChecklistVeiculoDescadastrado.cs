using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo.Eventos
{
    /// <summary>
    /// O evento de que um checklist de veiculo foi descadastrado.
    /// </summary>
    public sealed class ChecklistVeiculoDescadastrado : EventMessage
    {
        ///<summary>
        /// Construtor do evento de que um checklist de veiculo foi descadastrado.
        /// </summary>
        /// <param name="identidade">A identidade do checklist de veiculo descadastrado.</param>
        public ChecklistVeiculoDescadastrado(Int32 identidade) => Identidade = identidade;

        /// <summary>
        /// A identidade do checklist de veiculo descadastrado.
        /// </summary>
        public Int32 Identidade { get; }
    }
}
