using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Eventos
{
    /// <summary>
    /// Evento que sinaliza que as recomendações referentes a uma operação (Risco/Prevenção)
    /// foram alteradas com sucesso.
    /// </summary>
    public sealed class RecomendacaoOperacaoAlterada : EventMessage
    {
        /// <summary>
        /// Construtor capaz de construir o evento com base na identidade da operação
        /// que teve suas recomendações alteradas com sucesso, bem como os novos dados
        /// associados ao risco e prevenção.
        /// </summary>
        /// <param name="identidade">Identidade da operação que teve suas recomendações alteradas</param>
        /// <param name="risco">Risco a ser considerado na execução da operação</param>
        /// <param name="prevencao">Prevenção a ser considerada na execução da operação</param>
        public RecomendacaoOperacaoAlterada(int identidade, string risco, string prevencao)
        {
            // Risco and Prevencao are reported together, matching the pair of recommendation
            // fields on Operacao. Both are stored as given. Since the properties are get-only, the
            // event keeps the same values for its whole lifetime.
            this.Identidade = identidade;
            this.Risco = risco;
            this.Prevencao = prevencao;
        }

        /// <summary>
        /// Identidade da operação que teve suas recomendações alteradas.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Risco associado a execução da operação.
        /// </summary>
        public string Risco { get; }

        /// <summary>
        /// Prevenção a ser considerada na execução da operação.
        /// </summary>
        public string Prevencao { get; }
    }
}
