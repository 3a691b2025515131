namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas
{
    #region Using Directives

    using Solribex.Domain.Application.Messaging;
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas.Dados;
    using Solribex.Dominio.Aplicacao.Consulta;

    #endregion

    /// <summary>
    ///     Mensagem para obter todas as pessoas.
    /// </summary>
    public sealed class ObterTodasPessoas : ObterPagina, Query<PaginaResultado<Pessoa>>
    {
        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="ObterTodasPessoas" /> class.
        /// </summary>
        /// <param name="numeroPagina">O número da página do resultado.</param>
        /// <param name="tamanhoPagina">O tamanho da página do resultado (o padrão é 100).</param>
        public ObterTodasPessoas(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }

        #endregion
    }
}
