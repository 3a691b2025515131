namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas.Eventos
{
    #region Using Directives

    using Solribex.Domain.Application.Messaging;

    #endregion

    /// <summary>
    ///     Mensagem para informar que não é permitido descadastrar a pessoa com subordinados.
    /// </summary>
    public sealed class NaoPermitidoDescadastrarPessoaComSubordinados : EventMessage
    {
        #region Constructors

        /// <summary>
        ///     Inicializa a nova instancia da clase <see cref="NaoPermitidoDescadastrarPessoaComSubordinados" />.
        /// </summary>
        /// <param name="identidade">Identidade da pessoa.</param>
        public NaoPermitidoDescadastrarPessoaComSubordinados(int identidade) => Identidade = identidade;

        #endregion

        #region Properties

        /// <summary>
        ///     Identidade da pessoa.
        /// </summary>
        public int Identidade { get; }

        #endregion
    }
}
