namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas
{
    #region Using Directives

    using Solribex.Domain.Application.Messaging;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloPessoa.Pessoas.Dados;

    #endregion

    /// <summary>
    ///     Mensagem para alterar o nível de acesso da pessoa.
    /// </summary>
    public sealed class AlterarNivelAcessoPessoa : Command
    {
        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="AlterarNivelAcessoPessoa" /> class.
        /// </summary>
        /// <param name="identidade">Identidade da pessoa.</param>
        /// <param name="novoNivelAcesso">Novo nível de acesso da pessoa.</param>
        public AlterarNivelAcessoPessoa(int identidade, NivelAcesso novoNivelAcesso)
        {
            // The new level is taken as given. Nothing here compares it with the person's current
            // level, so a command carrying the same level is still a valid message.
            Identidade = identidade;
            NovoNivelAcesso = novoNivelAcesso;
        }

        #endregion

        #region Properties

        /// <summary>
        ///     Identidade da pessoa.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        ///     Novo nível de acesso da pessoa.
        /// </summary>
        public NivelAcesso NovoNivelAcesso { get; }

        #endregion
    }
}
