namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas
{
    #region Using Directives

    using Solribex.Domain.Application.Messaging;
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas.Dados;
    using Solribex.Dominio.Aplicacao.Consulta;

    #endregion

    /// <summary>
    ///     Mensagem para obter todos os nomes das pessoas.
    /// </summary>
    public sealed class ObterTodosNomesPessoas : ObterPagina, Query<PaginaResultado<NomePessoa>>
    {
        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="ObterTodosNomesPessoas" /> class.
        /// </summary>
        /// <param name="numeroPagina">O número da página do resultado.</param>
        /// <param name="tamanhoPagina">O tamanho da página do resultado (o padrão é 100).</param>
        public ObterTodosNomesPessoas(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }

        #endregion
    }
}
