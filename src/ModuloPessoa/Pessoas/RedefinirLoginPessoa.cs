namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas
{
    #region Using Directives

    using Solribex.Domain.Application.Messaging;

    #endregion

    /// <summary>
    ///     Mensagem para redefinir o login da pessoa.
    /// </summary>
    public sealed class RedefinirLoginPessoa : Command
    {
        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="RedefinirLoginPessoa" /> class.
        /// </summary>
        /// <param name="identidade">Identidade da pessoa.</param>
        /// <param name="login">Login da pessoa.</param>
        public RedefinirLoginPessoa(int identidade, string login)
        {
            // The login is stored as given, with no uniqueness check here. LoginUsuarioJaExiste is
            // the event type for a login already in use.
            Identidade = identidade;
            Login = login;
        }

        #endregion

        #region Properties

        /// <summary>
        ///     Identidade da pessoa.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        ///     Login da pessoa.
        /// </summary>
        public string Login { get; }

        #endregion
    }
}
