using System;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo
{
    /// <summary>
    /// A mensagem de consulta de todos os checklists de veiculo.
    /// </summary>
    public sealed class ObterTodosChecklistsVeiculo : ObterPagina, Query<PaginaResultado<ChecklistVeiculo>>
    {
        /// <summary>
        /// Construtor para a consulta de todos os checklists de veiculo.
        /// </summary>
        /// <param name="numeroPagina">O numero da pagina de resultados a obter.</param>
        /// <param name="tamanhoPagina">O numero de checklists de veiculo em cada pagina de resultados.</param>
        public ObterTodosChecklistsVeiculo(Int32 numeroPagina, Int32 tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
