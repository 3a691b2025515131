using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos.Eventos
{
    /// <summary>
    ///     Representa o evento de identidade de contrato tatico existente da aplicação.
    /// </summary>
    public sealed class IdentidadeContratoTaticoJaExiste : EventMessage
    {
        /// <summary>
        ///     Construtor padrão para uma nova instancia da classe IdentidadeContratoTaticoJaExiste.
        /// </summary>
        /// <param name="identidadePlanejamento">Identidade da identidade de planejamento da identidade do contratotatico existente.</param>
        /// <param name="identidadeMicroPlanejamento">Identidade da microplanejamento do contratotatico existente.</param>
        /// <param name="identidadeTipoAtividade">Identidade do tipo de atividade do contratotatico existente.</param>
        /// <param name="identidadeAtividade">Identidade da atividade do contratotatico existente</param>
        public IdentidadeContratoTaticoJaExiste(
            int identidadePlanejamento,
            int identidadeMicroPlanejamento,
            int identidadeTipoAtividade,
            int identidadeAtividade)
        {
            // Unlike the other events, this one also carries the planning and activity type
            // identities. The existing contract is thus identified by all four keys, not only by
            // the micro-planning and activity pair.
            IdentidadePlanejamento = identidadePlanejamento;
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeTipoAtividade = identidadeTipoAtividade;
            IdentidadeAtividade = identidadeAtividade;
        }

        /// <summary>
        ///     Obtém a identidade de planejamento do contratotatico existente.
        /// </summary>
        public int IdentidadePlanejamento { get; }

        /// <summary>
        ///     Obtém a identidade do microplanejamento do contratotatico existente.
        /// </summary>
        public int IdentidadeMicroPlanejamento { get; }

        /// <summary>
        ///     Obtém a identidade do tipo de atividade do contratotatico existente.
        /// </summary>
        public int IdentidadeTipoAtividade { get; }

        /// <summary>
        ///     Obtém a identidade da atividade do contratotatico existente.
        /// </summary>
        public int IdentidadeAtividade { get; }
    }
}
