namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas
{
    #region Using Directives

    using Solribex.Domain.Application.Messaging;

    #endregion

    /// <summary>
    ///     Mensagem para redefinir a senha da pessoa.
    /// </summary>
    public sealed class RedefinirSenhaPessoa : Command
    {
        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="RedefinirSenhaPessoa" /> class.
        /// </summary>
        /// <param name="identidade">Identidade da pessoa.</param>
        /// <param name="senha">Senha da pessoa.</param>
        public RedefinirSenhaPessoa(int identidade, string senha)
        {
            // The new password is kept as the raw string given. Nothing here checks its length or
            // content.
            Identidade = identidade;
            Senha = senha;
        }

        #endregion

        #region Properties

        /// <summary>
        ///     Identidade da pessoa.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        ///     Senha da pessoa.
        /// </summary>
        public string Senha { get; }

        #endregion
    }
}
