namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas.Dados
{
    #region Using Directives

    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento.Dados;
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados;

    #endregion

    /// <summary>
    ///     Soma das referencias da <see cref="Pessoa" />.
    /// </summary>
    public class SomaReferenciasPessoa
    {
        #region Constructors

        /// <summary>
        ///     Inicializa a nova instancia da classe <see cref="SomaReferenciasPessoa" />.
        /// </summary>
        /// <param name="identidade">Identidade da <see cref="Pessoa" />.</param>
        /// <param name="identidadeFrenteTrabalhoMicroPlanejamento">Identidade da <see cref="FrenteTrabalhoMicroPlanejamento" />.</param>
        /// <param name="identidadeMicroPlanejamentoFrenteTrabalhoMicroPlanejamento">Identidade da <see cref="MicroPlanejamentoFrenteTrabalhoMicroPlanejamento" />.</param>
        /// <param name="identidadePlanejamentoMicroPlanejamento">Identidade da <see cref="PlanejamentoMicroPlanejamento" />.</param>
        /// <param name="identidadePacoteTrabalho">Identidade do <see cref="PacoteTrabalho" />.</param>
        public SomaReferenciasPessoa(int identidade, int identidadeFrenteTrabalhoMicroPlanejamento, int identidadeMicroPlanejamentoFrenteTrabalhoMicroPlanejamento, int identidadePlanejamentoMicroPlanejamento, int identidadePacoteTrabalho)
        {
            // The five arguments are all int and map one to one, in order, onto the get-only
            // properties; swapping two of them still compiles, so callers must keep this order.
            // Nothing here checks that any identity is nonzero or refers to an existing record,
            // and no value can change after construction.
            Identidade = identidade;
            IdentidadeFrenteTrabalhoMicroPlanejamento = identidadeFrenteTrabalhoMicroPlanejamento;
            IdentidadeMicroPlanejamentoFrenteTrabalhoMicroPlanejamento = identidadeMicroPlanejamentoFrenteTrabalhoMicroPlanejamento;
            IdentidadePlanejamentoMicroPlanejamento = identidadePlanejamentoMicroPlanejamento;
            IdentidadePacoteTrabalho = identidadePacoteTrabalho;
        }

        #endregion

        #region Properties

        /// <summary>
        ///     Obtem a Identidade da <see cref="Pessoa" />.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        ///     Obtem a Identidade da <see cref="FrenteTrabalhoMicroPlanejamento" />.
        /// </summary>
        public int IdentidadeFrenteTrabalhoMicroPlanejamento { get; }

        /// <summary>
        ///     Obtem a Identidade da <see cref="MicroPlanejamentoFrenteTrabalhoMicroPlanejamento" />.
        /// </summary>
        public int IdentidadeMicroPlanejamentoFrenteTrabalhoMicroPlanejamento { get; }

        /// <summary>
        ///     Obtem a Identidade da <see cref="PlanejamentoMicroPlanejamento" />.
        /// </summary>
        public int IdentidadePlanejamentoMicroPlanejamento { get; }

        /// <summary>
        ///     Obtem a Identidade do <see cref="PacoteTrabalho" />.
        /// </summary>
        public int IdentidadePacoteTrabalho { get; }

        /// <summary>
        ///     Obtem o número de objetos que estão relacionados ao objeto.
        /// </summary>
        public long Total => 0L;

        #endregion
    }
}
