namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas
{
    #region Using Directives

    using Solribex.Domain.Application.Messaging;

    #endregion

    /// <summary>
    ///     Mensagem para reassociar a empresa da pessoa.
    /// </summary>
    public sealed class ReassociarEmpresaPessoa : Command
    {
        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="ReassociarEmpresaPessoa" /> class.
        /// </summary>
        /// <param name="identidade">Identidade da pessoa.</param>
        /// <param name="identidadeEmpresa">Identidade da empresa da pessoa.</param>
        public ReassociarEmpresaPessoa(int identidade, int identidadeEmpresa)
        {
            // Takes the company as an int identity only, and whether it exists is not checked
            // here. EmpresaPessoaReassociada carries the same two values.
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
