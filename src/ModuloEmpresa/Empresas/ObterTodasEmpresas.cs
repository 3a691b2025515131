using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Empresas.Dados;
using Solribex.Dominio.Aplicacao.Consulta;

using Solribex.Domain.Application.Messaging;


namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Empresas
{
    /// <summary>
    ///     Define a consulta para obter todas as empresas paginadas.
    /// </summary>
    public sealed class ObterTodasEmpresas : ObterPagina, Query<PaginaResultado<Empresa>>
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="ObterTodasEmpresas" />.
        /// </summary>
        /// <param name="numeroPagina">
        ///     Número da página que deve ser obtida. O primeiro é 1 (um).
        /// </param>
        /// <param name="tamanhoPagina">
        ///     Número de elementos da página.
        ///     Por padrão é 100 (cem).
        /// </param>
        public ObterTodasEmpresas(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }

        #endregion
    }
}
