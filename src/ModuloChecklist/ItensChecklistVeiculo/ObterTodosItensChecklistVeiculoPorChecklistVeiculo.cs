using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo
{
    /// <summary>
    /// Representa uma consulta que retorna uma página de resultado quando a requisição mencionar os
    /// itens dos checklists dos veículos disponíveis de acordo com a identidade da checklist do veículo.
    /// </summary>
    public sealed class ObterTodosItensChecklistVeiculoPorChecklistVeiculo : ObterPagina, Query<PaginaResultado<ItemChecklistVeiculo>>
    {
        /// <summary>
        /// The checklist identity comes before the paging arguments, and page size defaults to 100.
        /// All three are int, so swapped arguments compile silently.
        /// </summary>
        public ObterTodosItensChecklistVeiculoPorChecklistVeiculo(int identidadeChecklistVeiculo, int numeroPagina,
            int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
            // The filter is assigned after the base constructor has stored the paging values.
            IdentidadeChecklistVeiculo = identidadeChecklistVeiculo;
        }

        /// <summary>
        /// Obtém a identidade da checklist do veículo.
        /// </summary>
        public int IdentidadeChecklistVeiculo { get; }
    }
}
