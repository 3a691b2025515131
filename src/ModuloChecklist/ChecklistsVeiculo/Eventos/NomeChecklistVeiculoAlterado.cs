using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo.Eventos
{
    /// <summary>
    /// O evento de que o nome do checklist de veiculo foi alterado.
    /// </summary>
    public sealed class NomeChecklistVeiculoAlterado : EventMessage
    {
        /// <summary>
        /// Construtor do evento de que o nome do checklist de veiculo foi alterado.
        /// </summary>
        /// <param name="identidade">A identidade do checklist de veiculo.</param>
        /// <param name="nome">O novo nome do checklist de veiculo.</param>
        public NomeChecklistVeiculoAlterado(Int32 identidade, String nome)
        {
            // Carries the identity with the new name only; the previous name is not part of the
            // event. Both values are stored as given, without checks.
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// A identidade do checklist de veiculo.
        /// </summary>
        public Int32 Identidade { get; }

        /// <summary>
        /// O novo nome do checklist de veiculo.
        /// </summary>
        public String Nome { get; }
    }
}
