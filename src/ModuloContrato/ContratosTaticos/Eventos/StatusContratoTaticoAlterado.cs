using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos.Eventos
{
    /// <summary>
    ///     Representa o evento de status do contratotatico alterado na aplicação.
    /// </summary>
    public sealed class
        StatusContratoTaticoAlterado : EventMessage
    {
        /// <summary>
        ///     Construtor padrão para uma nova instancia da classe StatusContratoTaticoAlterado.
        /// </summary>
        /// <param name="identidadeMicroPlanejamento">Identidade da microplanejamento do contratotatico com status alterado.</param>
        /// <param name="identidadeAtividade">Identidade da atividade do contratotatico com status alterado.</param>
        /// <param name="status">Status do contratotatico.</param>
        public StatusContratoTaticoAlterado(
            int identidadeMicroPlanejamento,
            int identidadeAtividade,
            StatusContrato status)
        {
            // The event carries the new status only, not the previous one, with the contract
            // located by the micro-planning and activity pair.
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
            Status = status;
        }

        /// <summary>
        ///     Obtém a identidade da microplanejamento do contratotatico com status alterado.
        /// </summary>
        public int IdentidadeMicroPlanejamento { get; }

        /// <summary>
        ///     Obtém a identidade da atividade do contratotatico com status alterado.
        /// </summary>
        public int IdentidadeAtividade { get; }

        /// <summary>
        ///     Obtém o status do contratotatico com status alterado.
        /// </summary>
        public StatusContrato Status { get; }
    }
}
