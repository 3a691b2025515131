using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos
{
    /// <summary>
    ///     Representa a mensagem para obter um contratotatico na capacidade.
    /// </summary>
    public sealed class ObterContratoTatico : Query<ContratoTatico>
    {
        /// <summary>
        ///     Construtor padrão para uma nova instancia da classe ObterContratoTatico.
        /// </summary>
        /// <param name="identidadeMicroPlanejamento">Identidade do contratotatico a ser obtido.</param>
        /// <param name="identidadeAtividade">Identidade do contratotatico a ser obtido.</param>
        public ObterContratoTatico(int identidadeMicroPlanejamento,
            int identidadeAtividade)
        {
            // The key pair selects a single tactical contract. When none matches, the module
            // reports it with ContratoTaticoNaoEncontrado.
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
        }

        /// <summary>
        ///     Obtém a identidade da microplanejamento do contratotatico a ser obtido.
        /// </summary>
        public int IdentidadeMicroPlanejamento { get; }

        /// <summary>
        ///     Obtém a identidade da atividade do contratotatico a ser obtido.
        /// </summary>
        public int IdentidadeAtividade { get; }
    }
}
