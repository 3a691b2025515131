using System;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo
{
    /// <summary>
    /// A mensagem de consulta de um checklist de veiculo.
    /// </summary>
    public sealed class ObterChecklistVeiculo : Query<ChecklistVeiculo>
    {
        /// <summary>
        /// Construtor para a consulta de um checklist de veiculo.
        /// </summary>
        /// <param name="identidade">Identidade do checklist de veiculo.</param>
        public ObterChecklistVeiculo(Int32 identidade) => Identidade = identidade;

        /// <summary>
        /// Identidade do checklist de veiculo.
        /// </summary>
        public Int32 Identidade { get; }
    }
}
