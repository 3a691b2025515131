// Stand-in for the maker's framework: Solribex.Domain.Application.DataQuery, the filter and sort arguments of the paged queries.
namespace Solribex.Domain.Application.DataQuery
{
    /// <summary>
    /// Filtro de uma consulta paginada.
    /// </summary>
    public sealed class MatchCriteriaCollection
    {
    }

    /// <summary>
    /// Ordenação de uma consulta paginada.
    /// </summary>
    public sealed class MatchSort
    {
    }
}
