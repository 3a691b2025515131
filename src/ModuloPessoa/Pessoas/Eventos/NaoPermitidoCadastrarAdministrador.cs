namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas.Eventos
{
    #region Using Directives

    using Solribex.Domain.Application.Messaging;

    #endregion

    /// <summary>
    ///     Mensagem para informar que não é permitido cadastrar administradores.
    /// </summary>
    public sealed class NaoPermitidoCadastrarAdministrador : EventMessage
    {
        #region Constructors

        /// <summary>
        ///     Inicializa a nova instancia da clase <see cref="NaoPermitidoCadastrarAdministrador" />.
        /// </summary>
        public NaoPermitidoCadastrarAdministrador()
        {
        }

        #endregion
    }
}
