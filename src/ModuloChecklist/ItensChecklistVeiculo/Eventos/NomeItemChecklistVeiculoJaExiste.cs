using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Eventos
{
    /// <summary>
    /// Representa um evento que indica que o nome do item do checklist do veículo já existe.
    /// </summary>
    public sealed class NomeItemChecklistVeiculoJaExiste : EventMessage
    {
        /// <summary>
        /// Holds only the conflicting name; no item identity is included.
        /// </summary>
        public NomeItemChecklistVeiculoJaExiste(string nome) => Nome = nome;

        /// <summary>
        /// Obtém o nome do item do checklist do veículo.
        /// </summary>
        public string Nome { get; }
    }
}
