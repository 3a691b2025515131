namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas
{
    #region Using Directives

    using Solribex.Domain.Application.Messaging;

    #endregion

    /// <summary>
    ///     Mensagem para contar o número de pessoas cadastradas no sistema.
    /// </summary>
    public sealed class ContarNumeroPessoas : Query<long>
    {
        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="ContarNumeroPessoas" /> class.
        /// </summary>
        public ContarNumeroPessoas()
        {
        }

        #endregion
    }
}
