using System;

using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento
{
    /// <summary>
    /// A mensagem de consulta de todos os itens do checklist de implemento.
    /// </summary>
    public sealed class ObterTodosItensChecklistImplemento : ObterPagina, Query<PaginaResultado<ItemChecklistImplemento>>
    {
        /// <summary>
        /// Construtor para a consulta de todos os itens do checklist de implemento.
        /// </summary>
        /// <param name="numeroPagina">O numero da pagina de resultados a obter.</param>
        /// <param name="tamanhoPagina">O numero de itens em cada pagina de resultados.</param>
        public ObterTodosItensChecklistImplemento(Int32 numeroPagina, Int32 tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
