namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ReceitasContratoOperacional.Dados
{
    /// <summary>
    ///     Classe que representa as somas de referencias da receita do contrato operacional.
    /// </summary>
    public class SomaReferenciasReceitaContratoOperacional
    {
        /// <summary>
        ///     Construtor padrão para uma nova instancia da classe SomaReferenciasReceitaContratoOperacional.
        /// </summary>
        /// <param name="identidadeReceita">identidade do Receita</param>
        /// <param name="identidadeOrdemServico">identidade do Ordem de Servico</param>
        /// <param name="identidadeOperacao">identidade da OPeração</param>
        public SomaReferenciasReceitaContratoOperacional(
            int identidadeReceita,
            int identidadeOrdemServico,
            int identidadeOperacao)
        {
            // Only these three identities come from the constructor, and all properties are
            // get-only, so the instance cannot change once built. Total is a long, so a reference
            // count is not limited to the int range.
            IdentidadeReceita = identidadeReceita;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
        }

        /// <summary>
        ///     Identidade da receita.
        /// </summary>
        public int IdentidadeReceita { get; }

        /// <summary>
        ///     Identidade da Planejamento do contrato tatico.
        /// </summary>
        public int IdentidadePlanejamento { get; }

        /// <summary>
        ///     Identidade do microPlanejamento do contrato tatico.
        /// </summary>
        public int IdentidadeMicroPlanejamento { get; }

        /// <summary>
        ///     Identidade do ordemServico do contrato tatico.
        /// </summary>
        public int IdentidadeOrdemServico { get; }

        /// <summary>
        ///     Identidade da Tipo de Atividade do contrato tatico.
        /// </summary>
        public int IdentidadeTipoAtividade { get; }

        /// <summary>
        ///     Identidade da Atividade do contrato tatico.
        /// </summary>
        public int IdentidadeAtividade { get; }

        /// <summary>
        /// Identity of the operation, the third key taken by the constructor along with the recipe
        /// and the service order.
        /// </summary>
        public int IdentidadeOperacao { get; }

        /// <summary>
        ///     Total de referencias.
        /// </summary>
        public long Total { get; }
    }
}
