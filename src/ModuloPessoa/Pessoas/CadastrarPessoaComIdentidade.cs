namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas
{
    #region Using Directives

    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloPessoa.Pessoas.Dados;

    #endregion

    /// <summary>
    ///     Mensagem para cadastrar a pessoa com identidade.
    ///     Utilizada principalmente em testes.
    /// </summary>
    public class CadastrarPessoaComIdentidade : CadastrarPessoa
    {
        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="CadastrarPessoaComIdentidade" /> class.
        /// </summary>
        /// <param name="identidade">Identidade da Pessoa.</param>
        /// <param name="nome">Nome da pessoa.</param>
        /// <param name="identidadeEmpresa">Identidade da empresa da pessoa.</param>
        /// <param name="nivelAcesso">Nível de acesso da pessoa.</param>
        /// <param name="login">Login da pessoa.</param>
        /// <param name="senha">Senha da pessoa.</param>
        public CadastrarPessoaComIdentidade(int identidade, string nome, int identidadeEmpresa, NivelAcesso nivelAcesso, string login, string senha)
            : base(nome, identidadeEmpresa, nivelAcesso, login, senha)
        {
            // The base constructor runs first and sets the other five properties, so this only
            // adds the identity. A type check against CadastrarPessoa also succeeds for this
            // subclass.
            Identidade = identidade;
        }

        #endregion

        #region Properties

        /// <summary>
        ///     Identidade da pessoa.
        /// </summary>
        public int Identidade { get; }

        #endregion
    }
}
