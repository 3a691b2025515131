using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos.Eventos
{
    /// <summary>
    ///     Representa o evento de não permitido descadastrar contratotatico com subordinados da aplicação.
    /// </summary>
    public sealed class NaoPermitidoDescadastrarContratoTaticoComSubordinados : EventMessage
    {
        /// <summary>
        ///     Construtor padrão para uma nova instancia da classe NaoPermitidoDescadastrarContratoTaticoComSubordinados.
        /// </summary>
        /// <param name="identidadeMicroPlanejamento">Identidade da microplanejamento do contratotatico que não pode ser descadastrado com subordinados.</param>
        /// <param name="identidadeAtividade">Identidade da atividade do contratotatico que não pode ser descadastrado com subordinados.</param>
        public NaoPermitidoDescadastrarContratoTaticoComSubordinados(
            int identidadeMicroPlanejamento,
            int identidadeAtividade)
        {
            // Only the key pair is carried, and the event says nothing about which subordinates
            // blocked the removal or how many there are.
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
        }

        /// <summary>
        ///     Obtém a identidade da microplanejamento do contratotatico que não pode ser descadastrado com subordinados.
        /// </summary>
        public int IdentidadeMicroPlanejamento { get; }

        /// <summary>
        ///     Obtém a identidade da atividade do contratotatico que não pode ser descadastrado com subordinados.
        /// </summary>
        public int IdentidadeAtividade { get; }
    }
}
