using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas
{
    /// <summary>
    /// Consulta que representa um requerimento para a propria frota alem das que a referencia.
    /// </summary>
    public sealed class ObterSomaReferenciasFrota : Query<SomaReferenciasFrota>
    {
        /// <summary>
        /// Inicializa a nova instância da consulta.
        /// </summary>
        /// <param name="identidade"> Identidade da frota.</param>
        public ObterSomaReferenciasFrota(int identidade)
        {
            // Identidade selects the fleet whose references are summed. The answer is a
            // SomaReferenciasFrota for that same identity.
            Identidade = identidade;
        }

        /// <summary>
        /// Identidade da frota para refenciar.
        /// </summary>
        public int Identidade { get; }
    }
}
