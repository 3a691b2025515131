namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Dados
{
    /// <summary>
    /// Representa a soma de referências de algum item do checklist do veículo.
    /// </summary>
    public class SomaReferenciasItemChecklistVeiculo
    {
        /// <summary>
        /// Takes only the item identity; unlike the other reference sums, no counts are passed in.
        /// </summary>
        public SomaReferenciasItemChecklistVeiculo(int identidade)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Obtém a identidade do item do checklist do veículo.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Obtém o total de soma de todas as referências encontradas.
        /// </summary>
        public long Total => 0;
    }
}
