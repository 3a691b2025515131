namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento.Dados
{
    using Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados;

    /// <summary>
    ///     Soma das referencias da <see cref="FrenteTrabalhoMicroPlanejamento" />, <see cref="PlanejamentoMicroPlanejamento" />,
    ///     e <see cref="MicroPlanejamentoFrenteTrabalhoMicroPlanejamento" />.
    /// </summary>
    public class SomaReferenciasFrenteTrabalhoMicroPlanejamento
    {
        #region Constructors

        /// <summary>
        ///     Inicializa uma nova instancia da classe <see cref="SomaReferenciasFrenteTrabalhoMicroPlanejamento" />.
        /// </summary>
        /// <param name="identidadeFrenteTrabalho">Identidade da <see cref="FrenteTrabalhoMicroPlanejamento" />.</param>
        /// <param name="identidadeMicroPlanejamento">Identidade da <see cref="MicroPlanejamentoFrenteTrabalhoMicroPlanejamento" />.</param>
        public SomaReferenciasFrenteTrabalhoMicroPlanejamento(int identidadeFrenteTrabalho, int identidadeMicroPlanejamento)
        {
            // Both identities are fixed here and exposed through get-only properties, so instances
            // never change after construction. Both parameters are int, so swapping them still
            // compiles; callers must pass the work front key first and the micro planning key
            // second.
            IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
        }

        #endregion

        #region Properties

        /// <summary>
        ///     Obtem a Identidade da <see cref="FrenteTrabalhoMicroPlanejamento" />.
        /// </summary>
        public int IdentidadeFrenteTrabalho { get; }

        /// <summary>
        ///     Obtem a Identidade do <see cref="PlanejamentoMicroPlanejamento" />.
        /// </summary>
        public int IdentidadePlanejamento { get; }

        /// <summary>
        ///     Obtem a Identidade da <see cref="MicroPlanejamentoFrenteTrabalhoMicroPlanejamento" />.
        /// </summary>
        public int IdentidadeMicroPlanejamento { get; }

        /// <summary>
        ///     Obtem o número de objetos que estão relacionados ao objeto.
        /// </summary>
        public long Total => 0L;

        #endregion
    }
}
