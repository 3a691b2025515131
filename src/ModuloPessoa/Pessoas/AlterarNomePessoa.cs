namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas
{
    #region Using Directives

    using Solribex.Domain.Application.Messaging;

    #endregion

    /// <summary>
    ///     Mensagem para alterar o nome da pessoa.
    /// </summary>
    public sealed class AlterarNomePessoa : Command
    {
        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="AlterarNomePessoa" /> class.
        /// </summary>
        /// <param name="identidade">Identidade da pessoa.</param>
        /// <param name="novoNome">Novo nome da pessoa.</param>
        public AlterarNomePessoa(int identidade, string novoNome)
        {
            // The new name is stored unchanged and its uniqueness is not checked here.
            // NomePessoaJaExiste is the event type that carries a name already taken.
            Identidade = identidade;
            NovoNome = novoNome;
        }

        #endregion

        #region Properties

        /// <summary>
        ///     Identidade da pessoa.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        ///     Novo nome da pessoa.
        /// </summary>
        public string NovoNome { get; }

        #endregion
    }
}
