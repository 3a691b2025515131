using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo.Eventos
{
    /// <summary>
    /// O evento de que o nome de um checklist de veiculo ja existe.
    /// </summary>
    public sealed class NomeChecklistVeiculoJaExiste : EventMessage
    {
        /// <summary>
        /// Cria o evento de que o nome de um checklist de veiculo ja existe.
        /// </summary>
        /// <param name="nome">O nome do checklist de veiculo que já existe.</param>
        public NomeChecklistVeiculoJaExiste(String nome) => Nome = nome;

        /// <summary>
        /// O nome do checklist de veiculo que já existe.
        /// </summary>
        public String Nome { get; }
    }
}
