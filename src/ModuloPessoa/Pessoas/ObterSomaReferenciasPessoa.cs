namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas
{
    #region Using Directives

    using Solribex.Domain.Application.Messaging;
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas.Dados;

    #endregion

    /// <summary>
    ///     Mensagem para obter a soma de referências de uma pessoa.
    /// </summary>
    public sealed class ObterSomaReferenciasPessoa : Query<SomaReferenciasPessoa>
    {
        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="ObterSomaReferenciasPessoa" /> class.
        /// </summary>
        /// <param name="identidade">Identidade da pessoa.</param>
        public ObterSomaReferenciasPessoa(int identidade)
        {
            // The result type is fixed by Query<SomaReferenciasPessoa>, so a handler must answer
            // with that type for this identity.
            Identidade = identidade;
        }

        #endregion

        #region Properties

        /// <summary>
        ///     Identidade da pessoa.
        /// </summary>
        public int Identidade { get; }

        #endregion
    }
}
