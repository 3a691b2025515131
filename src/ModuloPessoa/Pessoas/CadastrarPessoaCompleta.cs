namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas
{
    #region Using Directives

    using Solribex.Domain.Application.Messaging;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloPessoa.Pessoas.Dados;

    #endregion

    /// <summary>
    ///     Mensagem para cadastrar a pessoa completa.
    /// </summary>
    public class CadastrarPessoaCompleta : Command
    {
        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="CadastrarPessoaCompleta" /> class.
        /// </summary>
        /// <param name="nome">Nome da pessoa.</param>
        /// <param name="identidadeEmpresa">Identidade da empresa da pessoa.</param>
        /// <param name="nivelAcesso">Nível de acesso da pessoa.</param>
        /// <param name="login">Login da pessoa.</param>
        /// <param name="senha">Senha da pessoa.</param>
        /// <param name="idioma">Idioma da pessoa.</param>
        public CadastrarPessoaCompleta(string nome, int identidadeEmpresa, NivelAcesso nivelAcesso, string login, string senha, string idioma)
        {
            // Repeats the fields of CadastrarPessoa and adds Idioma, but derives from Command
            // directly. A value of this type is therefore not a CadastrarPessoa, and code matching
            // on that class will not see it.
            Nome = nome;
            IdentidadeEmpresa = identidadeEmpresa;
            NivelAcesso = nivelAcesso;
            Login = login;
            Senha = senha;
            // Idioma is the only field beyond those of CadastrarPessoa, and it is stored unchecked
            // like the rest.
            Idioma = idioma;
        }

        #endregion

        #region Properties

        /// <summary>
        ///     Nome da pessoa.
        /// </summary>
        public string Nome { get; }

        /// <summary>
        ///     Identidade da empresa da pessoa.
        /// </summary>
        public int IdentidadeEmpresa { get; }

        /// <summary>
        ///     Nível de acesso da pessoa.
        /// </summary>
        public NivelAcesso NivelAcesso { get; }

        /// <summary>
        ///     Login de acesso da pessoa.
        /// </summary>
        public string Login { get; }

        /// <summary>
        ///     Senha de acesso da pessoa.
        /// </summary>
        public string Senha { get; }

        /// <summary>
        ///     Idioma da pessoa.
        /// </summary>
        public string Idioma { get; }

        #endregion
    }
}
