using System;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos
{
    /// <summary>
    ///     Representa a mensagem para obter todos contratosTaticos por identidade do Planejamento.
    /// </summary>
    [Serializable]
    public sealed class ObterTodosContratosTaticosPorContratoEstrategico : ObterPagina,
        Query<PaginaResultado<ContratoTatico>>
    {
        /// <summary>
        ///     Construtor padrão para uma nova instancia da classe ObterTodosContratosTaticosPorContratoEstrategico.
        /// </summary>
        /// <param name="identidadePlanejamento">Identidade do planejamento dos Contratos Taticos.</param>
        /// <param name="identidadeTipoAtividade">identidade da tipo de atividade dos Contratos Taticos.</param>
        /// <param name="numeroPagina">Numero de página.</param>
        /// <param name="tamanhoPagina">Tamanho da página.</param>
        public ObterTodosContratosTaticosPorContratoEstrategico(int identidadePlanejamento,
            int identidadeTipoAtividade, int numeroPagina, int tamanhoPagina = 100) :
            base(numeroPagina, tamanhoPagina)
        {
            // Filtering is by planning and activity type, not by micro-planning, so one page can
            // hold contracts from several micro-plannings. The page size defaults to 100, and
            // paging is handed to ObterPagina.
            IdentidadePlanejamento = identidadePlanejamento;
            IdentidadeTipoAtividade = identidadeTipoAtividade;
        }

        /// <summary>
        ///     Identidade do Planejamento.
        /// </summary>
        public int IdentidadePlanejamento { get; }

        /// <summary>
        ///     Identidade do tipoAtividade.
        /// </summary>
        public int IdentidadeTipoAtividade { get; }
    }
}
