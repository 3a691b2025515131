using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;

using Solribex.Domain.Application.Messaging;

using Solribex.Dominio.Aplicacao.Consulta;


namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho
{
    /// <summary>
    ///     Define a consulta para obter todos os nomes de frentes de trabalho paginados.
    /// </summary>
    public sealed class ObterTodosNomesFrentesTrabalho : ObterPagina, Query<PaginaResultado<NomeFrenteTrabalho>>
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="ObterTodosNomesFrentesTrabalho" />.
        /// </summary>
        /// <param name="numeroPagina">
        ///     Número da página que deve ser obtida. O primeiro é 1 (um).
        /// </param>
        /// <param name="tamanhoPagina">
        ///     Número de elementos da página.
        ///     Por padrão é 100 (cem).
        /// </param>
        public ObterTodosNomesFrentesTrabalho(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }

        #endregion
    }
}
