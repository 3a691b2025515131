namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas.Eventos
{
    #region Using Directives

    using Solribex.Domain.Application.Messaging;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloPessoa.Pessoas.Dados;

    #endregion

    /// <summary>
    ///     Mensagem para informar que a pessoa teve o nível de acesso alterado.
    /// </summary>
    public sealed class NivelAcessoPessoaAlterado : EventMessage
    {
        #region Constructors

        /// <summary>
        ///     Inicializa a nova instancia da classe <see cref="NivelAcessoPessoaAlterado" />.
        /// </summary>
        /// <param name="identidade">Identidade da pessoa.</param>
        /// <param name="novoNivelAcesso">O novo nível de acesso da pessoa.</param>
        public NivelAcessoPessoaAlterado(int identidade, NivelAcesso novoNivelAcesso)
        {
            // Only the new level is carried. A listener that needs the previous level must have
            // kept it, since this event holds no old value.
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
