namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas
{
    #region Using Directives

    using Solribex.Domain.Application.Messaging;

    #endregion

    /// <summary>
    ///     Mensagem para alterar contato da pessoa.
    /// </summary>
    public sealed class AlterarContatoPessoa : Command
    {
        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="AlterarContatoPessoa" /> class.
        /// </summary>
        /// <param name="identidade">Identidade da pessoa.</param>
        /// <param name="pais">País da pessoa.</param>
        /// <param name="estado">Estado da pessoa.</param>
        /// <param name="cidade">Cidade da pessoa.</param>
        /// <param name="email">Email da pessoa.</param>
        /// <param name="telefonePrincipal">Telefone principal da pessoa.</param>
        /// <param name="telefoneSecundario">Telefone secundario da pessoa.</param>
        public AlterarContatoPessoa(int identidade, string pais, string estado, string cidade, string email, string telefonePrincipal, string telefoneSecundario)
        {
            // Values are stored exactly as given, with no trimming or null check. Any validation
            // of the contact fields has to happen wherever this command is handled.
            Identidade = identidade;
            Pais = pais;
            Estado = estado;
            Cidade = cidade;
            Email = email;
            TelefonePrincipal = telefonePrincipal;
            // The secondary phone is a plain string, so an absent one arrives as whatever the
            // caller passed, null or empty included. The getters have no setters, so the command
            // cannot change once built.
            TelefoneSecundario = telefoneSecundario;
        }

        #endregion

        #region Properties

        /// <summary>
        ///     Identidade da pessoa.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        ///     País da pessoa.
        /// </summary>
        public string Pais { get; }

        /// <summary>
        ///     Estado da pessoa.
        /// </summary>
        public string Estado { get; }

        /// <summary>
        ///     Cidade da pessoa.
        /// </summary>
        public string Cidade { get; }

        /// <summary>
        ///     Email da pessoa.
        /// </summary>
        public string Email { get; }

        /// <summary>
        ///     Telefone principal da pessoa.
        /// </summary>
        public string TelefonePrincipal { get; }

        /// <summary>
        ///     Telefone secundario da pessoa.
        /// </summary>
        public string TelefoneSecundario { get; }

        #endregion
    }
}
