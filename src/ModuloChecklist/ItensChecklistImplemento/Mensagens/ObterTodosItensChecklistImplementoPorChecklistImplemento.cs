/*
 * Paged query for ItemChecklistImplemento records limited to one implement checklist, carrying
 * that checklist's identity next to the page values held by ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento.Mensagens
{
    public sealed class ObterTodosItensChecklistImplementoPorChecklistImplemento : ObterPagina, Query<PaginaResultado<ItemChecklistImplemento>>
    {
        /// <summary>
        /// The checklist identity comes first and the page number second; both are ints, so (10, 1)
        /// asks for page 1 of checklist 10, while (1, 10) asks for page 10 of checklist 1.
        /// </summary>
        public ObterTodosItensChecklistImplementoPorChecklistImplemento(
                int identidadeChecklistImplemento,
                int numeroPagina,
                int tamanhoPagina = 100 )
            : base( numeroPagina, tamanhoPagina ) => IdentidadeChecklistImplemento = identidadeChecklistImplemento;

        public int IdentidadeChecklistImplemento { get; }
    }
}
