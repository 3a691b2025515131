namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas
{
    #region Using Directives

    using Solribex.Domain.Application.Messaging;
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas.Dados;

    #endregion

    /// <summary>
    ///     Mensagem para obter a pessoa.
    /// </summary>
    public sealed class ObterPessoa : Query<Pessoa>
    {
        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="ObterPessoa" /> class.
        /// </summary>
        /// <param name="identidade">Identidade da pessoa.</param>
        public ObterPessoa(int identidade) => Identidade = identidade;

        #endregion

        #region Properties

        /// <summary>
        ///     Identidade da pessoa.
        /// </summary>
        public int Identidade { get; }

        #endregion
    }
}
