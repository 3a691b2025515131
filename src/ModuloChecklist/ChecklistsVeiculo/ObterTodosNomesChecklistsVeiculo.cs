using System;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo
{
    /// <summary>
    /// A mensagem de consulta do nome de todos os checklists de veiculo.
    /// </summary>
    public sealed class ObterTodosNomesChecklistsVeiculo : ObterPagina, Query<PaginaResultado<NomeChecklistVeiculo>>
    {
        /// <summary>
        /// Construtor para a consulta do nome de todos os checklists de veiculo.
        /// </summary>
        /// <param name="numeroPagina">O numero da pagina de resultados a obter.</param>
        /// <param name="tamanhoPagina">O numero de checklists de veiculo em cada pagina de resultados.</param>
        public ObterTodosNomesChecklistsVeiculo(Int32 numeroPagina, Int32 tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
