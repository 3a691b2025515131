namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas.Eventos
{
    #region Using Directives

    using Solribex.Domain.Application.Messaging;

    #endregion

    /// <summary>
    ///     Mensagem para informar que a pessoa teve sua empresa reassociada.
    /// </summary>
    public sealed class EmpresaPessoaReassociada : EventMessage
    {
        #region Constructors

        /// <summary>
        ///     Inicializa a nova instancia da classe <see cref="EmpresaPessoaReassociada" />.
        /// </summary>
        /// <param name="identidade">Identidade da pessoa.</param>
        /// <param name="identidadeEmpresa">Identidade da empresa da pessoa.</param>
        public EmpresaPessoaReassociada(int identidade, int identidadeEmpresa)
        {
            // Mirrors ReassociarEmpresaPessoa by carrying both identities as ints. A listener gets
            // the company identity only, not its name.
            Identidade = identidade;
            IdentidadeEmpresa = identidadeEmpresa;
        }

        #endregion

        #region Properties

        /// <summary>
        ///     Identidade da pessoa.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        ///     Identidade da empresa da pessoa.
        /// </summary>
        public int IdentidadeEmpresa { get; }

        #endregion
    }
}
