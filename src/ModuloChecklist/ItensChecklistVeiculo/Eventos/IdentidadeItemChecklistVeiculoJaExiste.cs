using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Eventos
{
    /// <summary>
    /// Representa um evento que indica que a identidade do item do checklist do veículo já existe.
    /// </summary>
    public sealed class IdentidadeItemChecklistVeiculoJaExiste : EventMessage
    {
        /// <summary>
        /// Holds only the identity that is already taken; no name or checklist is included.
        /// </summary>
        public IdentidadeItemChecklistVeiculoJaExiste(int identidade) => Identidade = identidade;

        /// <summary>
        /// Obtém a identidade do item do checklist do veículo.
        /// </summary>
        public int Identidade { get; }
    }
}
