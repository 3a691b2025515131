namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas.Eventos
{
    #region Using Directives

    using Solribex.Domain.Application.Messaging;

    #endregion

    /// <summary>
    ///     Mensagem para informar que a identidade da pessoa ja existe.
    /// </summary>
    public sealed class IdentidadePessoaJaExiste : EventMessage
    {
        #region Constructors

        /// <summary>
        ///     Inicializa a nova instancia da clase <see cref="IdentidadePessoaJaExiste" />.
        /// </summary>
        /// <param name="identidade">Identidade da pessoa.</param>
        public IdentidadePessoaJaExiste(int identidade) => Identidade = identidade;

        #endregion

        #region Properties

        /// <summary>
        ///     Identidade da pessoa.
        /// </summary>
        public int Identidade { get; }

        #endregion
    }
}
