namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas.Eventos
{
    #region Using Directives

    using Solribex.Domain.Application.Messaging;

    #endregion

    /// <summary>
    ///     Mensagem para informar que o login da pessoa ja existe.
    /// </summary>
    public sealed class LoginUsuarioJaExiste : EventMessage
    {
        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="LoginUsuarioJaExiste" /> class.
        /// </summary>
        /// <param name="login">Login da pessoa.</param>
        public LoginUsuarioJaExiste(string login) => Login = login;

        #endregion

        #region Properties

        /// <summary>
        ///     Login da pessoa.
        /// </summary>
        public string Login { get; }

        #endregion
    }
}
