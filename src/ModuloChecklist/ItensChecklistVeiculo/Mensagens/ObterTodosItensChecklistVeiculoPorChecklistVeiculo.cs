/*
 * Paged query for ItemChecklistVeiculo records belonging to one vehicle checklist, carrying that
 * checklist's identity on top of the paging values in ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Mensagens
{
    public sealed class ObterTodosItensChecklistVeiculoPorChecklistVeiculo : ObterPagina, Query<PaginaResultado<ItemChecklistVeiculo>>
    {
        /// <summary>
        /// identidadeChecklistVeiculo comes before numeroPagina and both are ints, so (7, 2) means
        /// page 2 of checklist 7, with size 100 unless a size is given.
        /// </summary>
        public ObterTodosItensChecklistVeiculoPorChecklistVeiculo(
                int identidadeChecklistVeiculo,
                int numeroPagina,
                int tamanhoPagina = 100 )
            : base( numeroPagina, tamanhoPagina ) => IdentidadeChecklistVeiculo = identidadeChecklistVeiculo;

        public int IdentidadeChecklistVeiculo { get; }
    }
}
