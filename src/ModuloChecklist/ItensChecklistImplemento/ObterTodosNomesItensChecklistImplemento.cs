using System;

using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento
{
    /// <summary>
    /// A mensagem de consulta do nome de todos os itens de checklist de implemento.
    /// </summary>
    public sealed class ObterTodosNomesItensChecklistImplemento : ObterPagina, Query<PaginaResultado<NomeItemChecklistImplemento>>
    {
        /// <summary>
        /// Construtor para a consulta do nome de todos os itens de checklist de implemento.
        /// </summary>
        /// <param name="numeroPagina">O numero da pagina de resultados a obter.</param>
        /// <param name="tamanhoPagina">O numero de itens em cada pagina de resultados.</param>
        public ObterTodosNomesItensChecklistImplemento(Int32 numeroPagina, Int32 tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
