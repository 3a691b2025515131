namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas.Eventos
{
    #region Using Directives

    using Solribex.Domain.Application.Messaging;

    #endregion

    /// <summary>
    ///     Mensagem para informar que o nome da pessoa ja existe.
    /// </summary>
    public sealed class NomePessoaJaExiste : EventMessage
    {
        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="NomePessoaJaExiste" /> class.
        /// </summary>
        /// <param name="nome">Nome da pessoa.</param>
        public NomePessoaJaExiste(string nome) => Nome = nome;

        #endregion

        #region Properties

        /// <summary>
        ///     Nome da pessoa.
        /// </summary>
        public string Nome { get; }

        #endregion
    }
}
