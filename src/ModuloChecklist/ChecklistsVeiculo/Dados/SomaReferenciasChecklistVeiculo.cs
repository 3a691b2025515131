using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo.Dados
{
    /// <summary>
    /// A soma de referencias de checklist de veiculo.
    /// </summary>
    public class SomaReferenciasChecklistVeiculo
    {
        /// <summary>
        /// Cria a soma de referencias de checklist de veiculo.
        /// </summary>
        /// <param name="identidade">Identidade do checklist de veiculo.</param>
        /// <param name="numeroFrotas">Número de frotas.</param>
        /// <param name="numeroItensChecklistVeiculo">Número de itens de checklist de veiculo.</param>
        public SomaReferenciasChecklistVeiculo(Int32 identidade, Int64 numeroFrotas, Int64 numeroItensChecklistVeiculo)
        {
            // Total is worked out on each read as NumeroFrotas plus NumeroItensChecklistVeiculo
            // and never stored: 2 fleets and 3 items give a Total of 5. Values are kept as given,
            // with no range check.
            Identidade = identidade;
            NumeroFrotas = numeroFrotas;
            NumeroItensChecklistVeiculo = numeroItensChecklistVeiculo;
        }

        /// <summary>
        /// Identidade do checklist de veiculo.
        /// </summary>
        public Int32 Identidade { get; }

        /// <summary>
        /// O número de frotas.
        /// </summary>
        public Int64 NumeroFrotas { get; }

        /// <summary>
        /// O número de itens de checklist de veiculo.
        /// </summary>
        public Int64 NumeroItensChecklistVeiculo { get; }

        /// <summary>
        /// A soma de referencias do checklist de veiculo.
        /// </summary>
        public Int64 Total => NumeroFrotas + NumeroItensChecklistVeiculo;
    }
}
