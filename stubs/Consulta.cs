// Stand-in for the maker's framework: Solribex.Dominio.Aplicacao.Consulta, the paged queries and their result.
using Solribex.Domain.Application.DataQuery;

namespace Solribex.Dominio.Aplicacao.Consulta
{
    /// <summary>
    /// Base das consultas de uma página.
    /// </summary>
    public abstract class ObterPagina
    {
        protected ObterPagina(int numeroPagina, int tamanhoPagina)
        {
            NumeroPagina = numeroPagina;
            TamanhoPagina = tamanhoPagina;
        }

        public int NumeroPagina { get; }

        public int TamanhoPagina { get; }
    }

    /// <summary>
    /// Base das consultas de uma página com filtro e ordenação.
    /// </summary>
    public abstract class ObterPaginaComCriterios : ObterPagina
    {
        protected ObterPaginaComCriterios(MatchCriteriaCollection filtro, MatchSort[] ordenacao, int numeroPagina, int tamanhoPagina)
            : base(numeroPagina, tamanhoPagina)
        {
            Filtro = filtro;
            Ordenacao = ordenacao;
        }

        public MatchCriteriaCollection Filtro { get; }

        public MatchSort[] Ordenacao { get; }
    }

    /// <summary>
    /// Resultado de uma consulta de página.
    /// </summary>
    public sealed class PaginaResultado<T>
    {
    }
}
