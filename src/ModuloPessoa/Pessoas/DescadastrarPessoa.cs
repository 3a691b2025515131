namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas
{
    #region Using Directives

    using Solribex.Domain.Application.Messaging;

    #endregion

    /// <summary>
    ///     Mensagem para descadastrar a pessoa.
    /// </summary>
    public sealed class DescadastrarPessoa : Command
    {
        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="DescadastrarPessoa" /> class.
        /// </summary>
        /// <param name="identidade">Identidade da pessoa.</param>
        public DescadastrarPessoa(int identidade) => Identidade = identidade;

        #endregion

        #region Properties

        /// <summary>
        ///     Identidade da pessoa.
        /// </summary>
        public int Identidade { get; }

        #endregion
    }
}
