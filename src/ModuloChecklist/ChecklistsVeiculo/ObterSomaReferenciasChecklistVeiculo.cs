using System;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo
{
    /// <summary>
    /// A mensagem de consultar a soma de referencias de checklist de veiculos.
    /// </summary>
    public sealed class ObterSomaReferenciasChecklistVeiculo : Query<SomaReferenciasChecklistVeiculo>
    {
        /// <summary>
        /// Cria a mensagem de consultar soma de referencias do checklist de veiculo.
        /// </summary>
        /// <param name="identidade">Identidade do checklist de veiculo.</param>
        public ObterSomaReferenciasChecklistVeiculo(Int32 identidade)
        {
            // Selects one vehicle checklist by identity; the answer is its
            // SomaReferenciasChecklistVeiculo. The identity is not range-checked here.
            Identidade = identidade;
        }

        /// <summary>
        /// Identidade do checklist de veiculo.
        /// </summary>
        public Int32 Identidade { get; }
    }
}
