using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos.Eventos
{
    /// <summary>
    ///     Representa o evento de nova datafim menor que datafim do contratotatico da aplicação.
    /// </summary>
    public sealed class
        NaoPermitidaDataFimMenorDataFimContratoTatico : EventMessage
    {
        /// <summary>
        ///     Construtor padrão para uma nova instancia da classe NaoPermitidaDataFimMenorDataFimContratoTatico.
        /// </summary>
        /// <param name="identidadeMicroPlanejamento">Identidade da microplanejamento do contratotatico que tem nova datafim alterada que nao pode ser menor.</param>
        /// <param name="identidadeAtividade">Identidade da atividade do contratotatico que tem nova datafim alterada que nao pode ser menor.</param>
        /// <param name="novaDataInicio">Nova Data inicio do contratotatico.</param>
        /// <param name="novaDataFim">Nova data fim do contratotatico.</param>
        public NaoPermitidaDataFimMenorDataFimContratoTatico(int identidadeMicroPlanejamento,
            int identidadeAtividade, DateTime novaDataInicio, DateTime novaDataFim)
        {
            // Here both dates are non-nullable DateTime, unlike in the commands, so this event is
            // only built with two concrete dates. It carries the new start and end that were
            // refused.
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
            NovaDataInicio = novaDataInicio;
            NovaDataFim = novaDataFim;
        }

        /// <summary>
        ///     Obtém a identidade da microplanejamento do contratotatico que tem nova datafim alterada que nao pode ser menor.
        /// </summary>
        public int IdentidadeMicroPlanejamento { get; }

        /// <summary>
        ///     Obtém a identidade da atividade do contratotatico que tem nova datafim alterada que nao pode ser menor.
        /// </summary>
        public int IdentidadeAtividade { get; }

        /// <summary>
        ///     Obtém a novaDataInicio do contratotatico.
        /// </summary>
        public DateTime NovaDataInicio { get; }

        /// <summary>
        ///     Obtém a nova data fim do contratotatico.
        /// </summary>
        public DateTime NovaDataFim { get; }
    }
}
