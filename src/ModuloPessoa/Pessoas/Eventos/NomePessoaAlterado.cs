namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas.Eventos
{
    #region Using Directives

    using Solribex.Domain.Application.Messaging;

    #endregion

    /// <summary>
    ///     Mensagem para informar que a pessoa teve o Nome alterado.
    /// </summary>
    public sealed class NomePessoaAlterado : EventMessage
    {
        #region Constructors

        /// <summary>
        ///     Inicializa a nova instancia da classe <see cref="NomePessoaAlterado" />.
        /// </summary>
        /// <param name="identidade">Identidade da pessoa.</param>
        /// <param name="novoNome">Novo nome da pessoa.</param>
        public NomePessoaAlterado(int identidade, string novoNome)
        {
            // Only the new name is carried, in the same identity-and-name shape as
            // AlterarNomePessoa. The previous name is not part of the event.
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
