using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos.Eventos
{
    /// <summary>
    ///     Representa o evento de um contratotatico alterado datas
    ///     na aplicação.
    /// </summary>
    public sealed class DatasContratoTaticoAlterado : EventMessage
    {
        /// <summary>
        ///     Construtor padrão para uma nova instancia da classe DatasContratoTaticoAlterado.
        /// </summary>
        /// <param name="identidadeMicroPlanejamento">Identidade da microplanejamento do contratotatico com datas alteradas.</param>
        /// <param name="identidadeAtividade">Identidade da atividade do contratotatico com datas alteradas.</param>
        /// <param name="dataInicio">Data inicio do contratotatico.</param>
        /// <param name="dataFim">Data fim do contratotatico.</param>
        public DatasContratoTaticoAlterado(
            int identidadeMicroPlanejamento,
            int identidadeAtividade,
            DateTime? dataInicio,
            DateTime? dataFim)
        {
            // The dates stay nullable here, as in AlterarDatasContratoTatico, so a null in the
            // event reflects a null in the change rather than a missing value.
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
            DataInicio = dataInicio;
            DataFim = dataFim;
        }

        /// <summary>
        ///     Obtém a identidade da microplanejamento do contratotatico com datas alteradas.
        /// </summary>
        public int IdentidadeMicroPlanejamento { get; }

        /// <summary>
        ///     Obtém a identidade da atividade do contratotatico com datas alteradas.
        /// </summary>
        public int IdentidadeAtividade { get; }

        /// <summary>
        ///     Obtém a data inicio do contratotatico.
        /// </summary>
        public DateTime? DataInicio { get; }

        /// <summary>
        ///     Obtém a data fim do contratotatico.
        /// </summary>
        public DateTime? DataFim { get; }
    }
}
