using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos
{
    /// <summary>
    ///     Representa a mensagem para obter somas de referencias de um  contratotatico na capacidade.
    /// </summary>
    public sealed class ObterSomaReferenciasContratoTatico : Query<SomaReferenciasContratoTatico>
    {
        /// <summary>
        ///     Construtor padrão para uma nova instancia da classe ObterSomaReferenciasContratoTatico.
        /// </summary>
        /// <param name="identidadeMicroPlanejamento">Identidade da microplanejamento dos dados.</param>
        /// <param name="identidadeAtividade">Identidade da Atividade dos dados.</param>
        public ObterSomaReferenciasContratoTatico(int identidadeMicroPlanejamento, int identidadeAtividade)
        {
            // The key pair selects the tactical contract whose reference counts are returned in
            // SomaReferenciasContratoTatico. The identities are stored unchanged, with no range
            // check.
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
        }

        /// <summary>
        ///     Obtém a identidade da microplanejamento dos dados.
        /// </summary>
        public int IdentidadeMicroPlanejamento { get; }

        /// <summary>
        ///     Obtém a identidade da atividade dos dados.
        /// </summary>
        public int IdentidadeAtividade { get; }

    }
}
