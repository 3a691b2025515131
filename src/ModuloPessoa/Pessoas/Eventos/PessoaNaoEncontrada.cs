namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas.Eventos
{
    #region Using Directives

    using Solribex.Domain.Application.Messaging;

    #endregion

    /// <summary>
    ///     Mensagem para informar que a pessoa não foi encontrada.
    /// </summary>
    public sealed class PessoaNaoEncontrada : EventMessage
    {
        #region Constructors

        /// <summary>
        ///     Inicializa a nova instancia da clase <see cref="PessoaNaoEncontrada" />.
        /// </summary>
        /// <param name="identidade">Identidade da pessoa.</param>
        public PessoaNaoEncontrada(int identidade) => Identidade = identidade;

        #endregion

        #region Properties

        /// <summary>
        ///     Identidade da pessoa.
        /// </summary>
        public int Identidade { get; }

        #endregion
    }
}
