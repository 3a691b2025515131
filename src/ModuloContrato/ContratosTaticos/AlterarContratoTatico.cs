using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos
{
    /// <summary>
    ///     Representa a mensagem para alterar todos os dados contratotatico da capacidade.
    /// </summary>
    public sealed class AlterarContratoTatico : Command
    {
        /// <summary>
        ///     Construtor padrão para uma nova instancia da classe AlterarContratoTatico.
        /// </summary>
        /// <param name="identidadeMicroPlanejamento">Identidade do contratotatico.</param>
        /// <param name="identidadeAtividade">Identidade do contratotatico.</param>
        /// <param name="novoNome">Novo nome para contratotatico.</param>
        /// <param name="dataInicio">Nova data inicio do contratotatico.</param>
        /// <param name="dataFim">Nova data fim do contratotatico.</param>
        /// <param name="status">Novo status do contratotatico.</param>
        public AlterarContratoTatico(
            int identidadeMicroPlanejamento,
            int identidadeAtividade,
            string novoNome,
            DateTime? dataInicio,
            DateTime? dataFim,
            StatusContrato status)
        {
            // The micro-planning and activity identities together locate the tactical contract,
            // and every message and event in this module carries that same pair. This command
            // carries every editable field at once. The constructor stores the values unchanged
            // and checks none of them, so null dates, an empty name or an end before the start all
            // pass.
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
            NovoNome = novoNome;
            DataInicio = dataInicio;
            DataFim = dataFim;
            Status = status;
        }

        /// <summary>
        ///     Obtém a identidade da microplanejamento do contratotatico.
        /// </summary>
        public int IdentidadeMicroPlanejamento { get; }

        /// <summary>
        ///     Obtém a identidade do contratotatico.
        /// </summary>
        public int IdentidadeAtividade { get; }

        /// <summary>
        ///     Obtém o novo nome para contratotatico.
        /// </summary>
        public string NovoNome { get; }

        /// <summary>
        ///     Obtém a nova data inicio do contratotatico.
        /// </summary>
        public DateTime? DataInicio { get; }

        /// <summary>
        ///     Obtém a nova data fim do contratotatico.
        /// </summary>
        public DateTime? DataFim { get; }

        /// <summary>
        ///     Obtém o novo status do contratotatico.
        /// </summary>
        public StatusContrato Status { get; }
    }
}
