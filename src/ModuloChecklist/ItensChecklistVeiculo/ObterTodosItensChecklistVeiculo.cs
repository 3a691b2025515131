using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo
{
    /// <summary>
    /// Representa uma consulta que retorna uma página de resultado
    /// quando a requisição mencionar itens dos checklists dos
    /// veículos disponíveis.
    /// </summary>
    public sealed class ObterTodosItensChecklistVeiculo : ObterPagina, Query<PaginaResultado<ItemChecklistVeiculo>>
    {
        /// <summary>
        /// Page size defaults to 100 when omitted. Both arguments go unchanged to the ObterPagina
        /// base, with no check made here.
        /// </summary>
        public ObterTodosItensChecklistVeiculo(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
