namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas
{
    #region Using Directives

    using Solribex.Domain.Application.Messaging;

    #endregion

    /// <summary>
    ///     Mensagem para alterar o idioma da pessoa.
    /// </summary>
    public sealed class AlterarIdiomaPessoa : Command
    {
        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="AlterarIdiomaPessoa" /> class.
        /// </summary>
        /// <param name="identidade">Identidade da pessoa.</param>
        /// <param name="idioma">Idioma da pessoa.</param>
        public AlterarIdiomaPessoa(int identidade, string idioma)
        {
            // The language is kept as the raw string given. Nothing here checks its format or
            // rejects null, and the get-only properties fix both values at construction.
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
