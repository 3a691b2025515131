namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas.Eventos
{
    #region Using Directives

    using Solribex.Domain.Application.Messaging;

    #endregion

    /// <summary>
    ///     Mensagem para informar que a pessoa teve o idioma alterado.
    /// </summary>
    public sealed class IdiomaPessoaAlterado : EventMessage
    {
        #region Constructors

        /// <summary>
        ///     Inicializa a nova instancia da classe <see cref="IdiomaPessoaAlterado" />.
        /// </summary>
        /// <param name="identidade">Identidade da pessoa.</param>
        /// <param name="idioma">Idioma da pessoa.</param>
        public IdiomaPessoaAlterado(int identidade, string idioma)
        {
            // Carries the same pair as AlterarIdiomaPessoa. The language string is passed through
            // unchanged, null included.
            Identidade = identidade;
            Idioma = idioma;
        }

        #endregion

        #region Properties

        /// <summary>
        ///     Identidade da pessoa.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        ///     Idioma da pessoa.
        /// </summary>
        public string Idioma { get; }

        #endregion
    }
}
