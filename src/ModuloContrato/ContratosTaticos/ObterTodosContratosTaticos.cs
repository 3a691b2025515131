using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;
using Solribex.Domain.Application.DataQuery;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos
{
    /// <summary>
    ///     Representa a mensagem para obter todos contratosTaticos da capacidade.
    /// </summary>
    public sealed class ObterTodosContratosTaticos : ObterPaginaComCriterios, Query<PaginaResultado<ContratoTatico>>
    {
        /// <summary>
        ///     Construtor padrão para uma nova instancia da classe ObterTodosContratosTaticos.
        /// </summary>
        /// <param name="numeroPagina">Numero de página para os contratosTaticos.</param>
        /// <param name="tamanhoPagina">Tamanho da página para os contratosTaticos.</param>
        public ObterTodosContratosTaticos(int numeroPagina, int tamanhoPagina = 100) : base(null, null,
            numeroPagina, tamanhoPagina)
        {
        }

        /// <summary>
        ///     Construtor padrão para uma nova instancia da classe ObterTodosContratosTaticos.
        /// </summary>
        /// <param name="filtro">Filtros dos dados retornados.</param>
        /// <param name="ordenacao">Ordenação dos dados a serem retornados.</param>
        /// <param name="numeroPagina">Numero de página para os contratosTaticos.</param>
        /// <param name="tamanhoPagina">Tamanho da página para os contratosTaticos.</param>
        public ObterTodosContratosTaticos(
            MatchCriteriaCollection filtro,
            MatchSort[] ordenacao,
            int numeroPagina,
            int tamanhoPagina = 100) : base(filtro,
            ordenacao,
            numeroPagina, tamanhoPagina)
        {
        }
    }
}
