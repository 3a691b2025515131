using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos
{
    /// <summary>
    ///     Representa a mensagem para alterar as datas do contratotatico na capacidade.
    /// </summary>
    public sealed class AlterarDatasContratoTatico : Command
    {
        /// <summary>
        ///     Construtor padrão para uma nova instancia da classe AlterarDatasContratoTatico.
        /// </summary>
        /// <param name="identidadeMicroPlanejamento">Identidade do contratotatico.</param>
        /// <param name="identidadeAtividade">Identidade do contratotatico.</param>
        /// <param name="dataInicio">Nova data inicio do contratotatico.</param>
        /// <param name="dataFim">Nova data fim do contratotatico.</param>
        public AlterarDatasContratoTatico(
            int identidadeMicroPlanejamento,
            int identidadeAtividade,
            DateTime? dataInicio,
            DateTime? dataFim)
        {
            // Both dates are nullable and stored unchanged. This constructor does not check that
            // DataInicio comes before DataFim, so any rule on date order must be applied by
            // whoever handles the command.
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
            DataInicio = dataInicio;
            DataFim = dataFim;
        }

        /// <summary>
        ///     Obtém a identidade do microplanejamento do contratotatico.
        /// </summary>
        public int IdentidadeMicroPlanejamento { get; }

        /// <summary>
        ///     Obtém a identidade da atividade do contratotatico.
        /// </summary>
        public int IdentidadeAtividade { get; }

        /// <summary>
        ///     Obtém a nova data inicio do contratotatico.
        /// </summary>
        public DateTime? DataInicio { get; }

        /// <summary>
        ///     Obtém a nova data fim do contratotatico.
        /// </summary>
        public DateTime? DataFim { get; }
    }
}
