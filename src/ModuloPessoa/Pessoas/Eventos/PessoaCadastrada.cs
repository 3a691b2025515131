namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas.Eventos
{
    #region Using Directives

    using Solribex.Domain.Application.Messaging;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloPessoa.Pessoas.Dados;

    #endregion

    /// <summary>
    ///     Mensagem para informar que a pessoa foi cadastrada.
    /// </summary>
    public class PessoaCadastrada : EventMessage
    {
        #region Constructors

        /// <summary>
        ///     Inicializa a nova instancia da clase <see cref="PessoaCadastrada" />.
        /// </summary>
        /// <param name="identidade">Identidade da pessoa.</param>
        /// <param name="nome">Nome da pessoa.</param>
        /// <param name="identidadeEmpresa">Identidade da empresa da pessoa.</param>
        /// <param name="nivelAcesso">Nível de acesso da pessoa.</param>
        /// <param name="login">Login da pessoa.</param>
        /// <param name="senha">Senha da pessoa.</param>
        public PessoaCadastrada(int identidade, string nome, int identidadeEmpresa, NivelAcesso nivelAcesso, string login, string senha)
        {
            // Unlike CadastrarPessoa, this event includes the identity, so listeners learn which
            // identity the new person has. The class is not sealed.
            Identidade = identidade;
            Nome = nome;
            IdentidadeEmpresa = identidadeEmpresa;
            NivelAcesso = nivelAcesso;
            Login = login;
            // Senha is part of the event, so every subscriber of PessoaCadastrada receives the
            // password string as given.
            Senha = senha;
        }

        #endregion

        #region Properties

        /// <summary>
        ///     Identidade da pessoa.
        /// </summary>
        public int Identidade { get; }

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
        ///     Login da pessoa.
        /// </summary>
        public string Login { get; }

        /// <summary>
        ///     Senha da pessoa.
        /// </summary>
        public string Senha { get; }

        #endregion
    }
}
