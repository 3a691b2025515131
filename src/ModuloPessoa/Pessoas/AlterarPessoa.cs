namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas
{
    #region Using Directives

    using Solribex.Domain.Application.Messaging;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloPessoa.Pessoas.Dados;

    #endregion

    /// <summary>
    ///     Mensagem para alterar a pessoa.
    /// </summary>
    public sealed class AlterarPessoa : Command
    {
        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="AlterarPessoa" /> class.
        /// </summary>
        /// <param name="identidade">Identidade da pessoa.</param>
        /// <param name="novoNome">Novo nome da pessoa.</param>
        /// <param name="idioma">Idioma da pessoa.</param>
        /// <param name="nivelAcesso">Nível de acesso da pessoa.</param>
        /// <param name="novaEmpresa">Nova empresa da pessoa.</param>
        public AlterarPessoa(int identidade, string novoNome, string idioma, NivelAcesso nivelAcesso, int novaEmpresa)
        {
            // Carries several fields in one message. AlterarNomePessoa, AlterarIdiomaPessoa and
            // AlterarNivelAcessoPessoa each carry only one of them.
            Identidade = identidade;
            NovoNome = novoNome;
            Idioma = idioma;
            NivelAcesso = nivelAcesso;
            // NovaEmpresa is an int identity, not an EmpresaPessoa, so the company name is not
            // part of this message. Zero or an unknown identity passes through unchecked.
            NovaEmpresa = novaEmpresa;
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

        /// <summary>
        ///     Idioma da pessoa.
        /// </summary>
        public string Idioma { get; }

        /// <summary>
        ///     Nível de acesso da pessoa.
        /// </summary>
        public NivelAcesso NivelAcesso { get; }

        /// <summary>
        ///     Identidade da empresa da pessoa.
        /// </summary>
        public int NovaEmpresa { get; }

        #endregion
    }
}
