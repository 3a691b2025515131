using System;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento
{
    /// <summary>
    /// A mensagem de consulta de todos os checklists de implemento.
    /// </summary>
    public sealed class ObterTodosChecklistsImplemento : ObterPagina, Query<PaginaResultado<ChecklistImplemento>>
    {
        /// <summary>
        /// Construtor para a consulta de todos os checklists de implemento.
        /// </summary>
        /// <param name="numeroPagina">O numero da pagina de resultados a obter.</param>
        /// <param name="tamanhoPagina">O numero de checklists de implemento em cada pagina de resultados.</param>
        public ObterTodosChecklistsImplemento(Int32 numeroPagina, Int32 tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
