using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos
{
    /// <summary>
    ///     Representa a mensagem para alterar o nome do contratotatico na capacidade.
    /// </summary>
    public sealed class AlterarNomeContratoTatico : Command
    {
        /// <summary>
        ///     Construtor padrão para uma nova instancia da classe AlterarNomeContratoTatico.
        /// </summary>
        /// <param name="identidadeMicroPlanejamento">Identidade do contratotatico.</param>
        /// <param name="identidadeAtividade">Identidade do contratotatico.</param>
        /// <param name="novoNome">Novo nome do contratotatico.</param>
        public AlterarNomeContratoTatico(
            int identidadeMicroPlanejamento,
            int identidadeAtividade,
            string novoNome)
        {
            // The name is stored as given. A null, empty or duplicate name is not rejected here,
            // and uniqueness is reported separately through NomeContratoTaticoJaExiste.
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
            NovoNome = novoNome;
        }

        /// <summary>
        ///     Obtém a identidade da microPlanejamento do contratotatico.
        /// </summary>
        public int IdentidadeMicroPlanejamento { get; }

        /// <summary>
        ///     Obtém a identidade da atividade do contratotatico.
        /// </summary>
        public int IdentidadeAtividade { get; }

        /// <summary>
        ///     Obtém o novo nome do contratotatico.
        /// </summary>
        public string NovoNome { get; }
    }
}
