namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas.Eventos
{
    #region Using Directives

    using Solribex.Domain.Application.Messaging;

    #endregion

    /// <summary>
    ///     Mensagem para informar que a pessoa foi descadastrada.
    /// </summary>
    public sealed class PessoaDescadastrada : EventMessage
    {
        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="PessoaDescadastrada" /> class.
        /// </summary>
        /// <param name="identidade">Identidade da pessoa.</param>
        public PessoaDescadastrada(int identidade) => Identidade = identidade;

        #endregion

        #region Properties

        /// <summary>
        ///     Identidade da pessoa.
        /// </summary>
        public int Identidade { get; }

        #endregion
    }
}
