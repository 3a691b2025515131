using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho
{
    /// <summary>
    ///     Define a consulta para obter todas as frentes de trabalho paginadas.
    /// </summary>
    public sealed class ObterTodasFrentesTrabalho : ObterPagina, Query<PaginaResultado<FrenteTrabalho>>
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="ObterTodasFrentesTrabalho" />.
        /// </summary>
        /// <param name="numeroPagina">
        ///     Número da página que deve ser obtida. O primeiro é 1 (um).
        /// </param>
        /// <param name="tamanhoPagina">
        ///     Número de elementos da página.
        ///     Por padrão é 100 (cem).
        /// </param>
        public ObterTodasFrentesTrabalho(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }

        #endregion
    }
}
