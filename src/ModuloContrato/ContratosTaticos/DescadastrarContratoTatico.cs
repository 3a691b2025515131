using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos
{
    /// <summary>
    ///     Representa a mensagem para descadastrar um contratotatico na capacidade.
    /// </summary>
    public sealed class DescadastrarContratoTatico : Command
    {
        /// <summary>
        ///     Construtor padrão para uma nova instancia da classe DescadastrarContratoTatico.
        /// </summary>
        /// <param name="identidadeMicroPlanejamento">Identidade da microplanejamento do contratotatico a ser descadastrado.</param>
        /// <param name="identidadeAtividade">Identidade da atividade do contratotatico a ser descadastrado.</param>
        public DescadastrarContratoTatico(
            int identidadeMicroPlanejamento,
            int identidadeAtividade)
        {
            // Only the key pair is needed to request removal. A contract that still has
            // subordinates is answered with NaoPermitidoDescadastrarContratoTaticoComSubordinados
            // rather than removed.
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
        }

        /// <summary>
        ///     Obtém a identidade da microplanejamento do contratotatico a ser descadastrado.
        /// </summary>
        public int IdentidadeMicroPlanejamento { get; }

        /// <summary>
        ///     Obtém a identidade da atividade do contratotatico a ser descadastrado.
        /// </summary>
        public int IdentidadeAtividade { get; }
    }
}
