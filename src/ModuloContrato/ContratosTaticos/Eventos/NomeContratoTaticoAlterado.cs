using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosTaticos.Eventos
{
    /// <summary>
    ///     Representa o evento de nome do contratotatico alterado na aplicação.
    /// </summary>
    public sealed class NomeContratoTaticoAlterado : EventMessage
    {
        /// <summary>
        ///     Construtor padrão para uma nova instancia da classe NomeContratoTaticoAlterado.
        /// </summary>
        /// <param name="identidadeMicroPlanejamento">Identidade da microplanejamento do contratotatico com nome alterado.</param>
        /// <param name="identidadeAtividade">Identidade da atividade do contratotatico com nome alterado.</param>
        /// <param name="nome">Novo nome do contratotatico.</param>
        public NomeContratoTaticoAlterado(
            int identidadeMicroPlanejamento,
            int identidadeAtividade,
            string nome)
        {
            // The event carries the new name only. The previous name is not part of it, so
            // consumers that need both must keep the old value themselves.
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
            Nome = nome;
        }

        /// <summary>
        ///     Obtém a identidade da microplanejamento do contratotatico que teve o nome alterado.
        /// </summary>
        public int IdentidadeMicroPlanejamento { get; }

        /// <summary>
        ///     Obtém a identidade da atividade do contratotatico que teve o nome alterado.
        /// </summary>
        public int IdentidadeAtividade { get; }

        /// <summary>
        ///     Obtém o novo nome do contratotatico.
        /// </summary>
        public string Nome { get; }
    }
}
