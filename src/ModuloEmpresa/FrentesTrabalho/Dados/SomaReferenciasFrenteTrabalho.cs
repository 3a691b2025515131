using System.Diagnostics.CodeAnalysis;


namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados
{
    /// <summary>
    ///     Representa a soma das entidades que referem uma frente de trabalho.
    /// </summary>
    [SuppressMessage("ReSharper", "UnusedAutoPropertyAccessor.Global", Justification = "Reviewed.")]
    public class SomaReferenciasFrenteTrabalho
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="SomaReferenciasFrenteTrabalho" />.
        /// </summary>
        public SomaReferenciasFrenteTrabalho(int identidade, long numeroDispositivos, long numeroVeiculos,
            long numeroFrentesTrabalhoMicroPlanejamento, long numeroFrentesTrabalhoOrdemServico,
            long numeroFrentesTrabalhoPlanejamento)
        {
            // Each count is stored as given, with no check that it is non-negative. Identidade
            // identifies the work front and is not counted.
            Identidade                             = identidade;
            NumeroDispositivos                     = numeroDispositivos;
            NumeroVeiculos                         = numeroVeiculos;
            NumeroFrentesTrabalhoMicroPlanejamento = numeroFrentesTrabalhoMicroPlanejamento;
            NumeroFrentesTrabalhoOrdemServico      = numeroFrentesTrabalhoOrdemServico;
            NumeroFrentesTrabalhoPlanejamento      = numeroFrentesTrabalhoPlanejamento;
        }

        #endregion

        #region Propriedades

        /// <summary>
        /// Obtém o identificador da frente de trabalho.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Obtém a soma de todas as entidades do tipo dispositivo que referem a frente de trabalho.
        /// </summary>
        public long NumeroDispositivos { get; }

        /// <summary>
        /// Obtém a soma de todas as entidades do tipo veículo que referem a frente de trabalho.
        /// </summary>
        public long NumeroVeiculos { get; }

        /// <summary>
        /// Obtém a soma de todas as entidades do tipo microplanejamento que referem a frente de trabalho.
        /// </summary>
        public long NumeroFrentesTrabalhoMicroPlanejamento { get; }

        /// <summary>
        /// Obtém a soma de todas as entidades do tipo ordem de serviço que referem a frente de trabalho.
        /// </summary>
        public long NumeroFrentesTrabalhoOrdemServico { get; }

        /// <summary>
        /// Obtém a soma de todas as entidades do tipo planejamento que referem a frente de trabalho.
        /// </summary>
        public long NumeroFrentesTrabalhoPlanejamento { get; }
        /// <summary>
        /// Sum of the five counts, recomputed on every read and never stored. For example, 2
        /// devices, 3 vehicles and 1, 0 and 4 in the three planning counts give 10. In the default
        /// unchecked context an overflowing sum wraps instead of throwing.
        /// </summary>
        public long Total { get => NumeroDispositivos + NumeroVeiculos + NumeroFrentesTrabalhoMicroPlanejamento + NumeroFrentesTrabalhoOrdemServico + NumeroFrentesTrabalhoPlanejamento; }

        #endregion
    }
}
