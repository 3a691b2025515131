using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos.Eventos
{
    /// <summary>
    ///     Representa o evento de um conntratostaticos não encontrado
    ///     na aplicação.
    /// </summary>
    public sealed class ContratoTaticoNaoEncontrado : EventMessage
    {
        /// <summary>
        ///     Construtor padrão para uma nova instancia da classe ContratoTaticoNaoEncontrado.
        /// </summary>
        /// <param name="identidadeMicroPlanejamento">Identidade da microplanejamento do contratotatico não encontrado.</param>
        /// <param name="identidadeAtividade">Identidade da atividade do contratotatico não encontrado.</param>
        public ContratoTaticoNaoEncontrado(
            int identidadeMicroPlanejamento,
            int identidadeAtividade)
        {
            // Only the key pair that was looked up is carried, so a consumer can match this reply
            // to the command or query that used the same micro-planning and activity identities.
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
        }

        /// <summary>
        ///     Obtém a identidade da microplanejamento do contratotatico não encontrado.
        /// </summary>
        public int IdentidadeMicroPlanejamento { get; }

        /// <summary>
        ///     Obtém a identidade da atividade do contratotatico não encontrado.
        /// </summary>
        public int IdentidadeAtividade { get; }
    }
}
