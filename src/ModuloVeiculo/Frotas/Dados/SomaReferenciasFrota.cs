namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Dados
{
    /// <summary>
    /// Representa a soma das referências a uma frota.
    /// </summary>
    public class SomaReferenciasFrota
    {
        /// <summary>
        /// Inicializa uma nova instância da soma de referências da frota.
        /// </summary>
        /// <param name="identidade"> Identidade da frota.</param>
        /// <param name="numeroFrotasAtividade"> Numero de frotas em atividade da frota.</param>
        /// <param name="numeroVeiculos"> Numero de veículos da frota.</param>
        public SomaReferenciasFrota(int identidade, long numeroFrotasAtividade, long numeroVeiculos)
        {
            Identidade = identidade;
            NumeroFrotasAtividade = numeroFrotasAtividade;
            // Total is computed on each read as NumeroFrotasAtividade + NumeroVeiculos. For
            // example, 3 and 5 give 8. The constructor does not check for negative counts.
            NumeroVeiculos = numeroVeiculos;
        }

        /// <summary>
        /// Identidade da frota.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Numero de frotas em Atividade da frota consultada.
        /// </summary>
        public long NumeroFrotasAtividade { get; }

        /// <summary>
        /// Número de veículos que utilizam a frota
        /// </summary>
        public long NumeroVeiculos { get; }

        /// <summary>
        /// Número total de referências à frota.
        /// </summary>
        public long Total => NumeroFrotasAtividade + NumeroVeiculos;

    }
}
