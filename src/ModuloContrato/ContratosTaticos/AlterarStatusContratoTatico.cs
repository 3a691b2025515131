using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos
{
    /// <summary>
    ///     Representa a mensagem para alterar o status do contratotatico na capacidade.
    /// </summary>
    public sealed class AlterarStatusContratoTatico : Command
    {
        /// <summary>
        ///     Construtor padrão para uma nova instancia da classe AlterarStatusContratoTatico.
        /// </summary>
        /// <param name="identidadeMicroPlanejamento">Identidade do contratotatico.</param>
        /// <param name="identidadeAtividade">Identidade do contratotatico.</param>
        /// <param name="novoStatus">Novo status do contratotatico.</param>
        public AlterarStatusContratoTatico(
            int identidadeMicroPlanejamento,
            int identidadeAtividade,
            StatusContrato novoStatus)
        {
            // Only the status changes. The contract is located by the micro-planning and activity
            // pair, and the new value is stored without checking it against the current status.
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
            NovoStatus = novoStatus;
        }

        /// <summary>
        ///     Obtém a identidade da microplanejamento do contratotatico.
        /// </summary>
        public int IdentidadeMicroPlanejamento { get; }

        /// <summary>
        ///     Obtém a identidade da atividade do contratotatico.
        /// </summary>
        public int IdentidadeAtividade { get; }

        /// <summary>
        ///     Obtém o novo status do contratotatico.
        /// </summary>
        public StatusContrato NovoStatus { get; }
    }
}
