using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas
{
    /// <summary>
    /// Comando que representa uma requisição de alteração do checklist de veículo de uma Frota.
    /// </summary>
    public sealed class ReassociarChecklistVeiculo : Command
    {
        /// <summary>
        /// Inicializa a nova instancia do comando reassociar checklist.
        /// </summary>
        /// <param name="identidade"> Identidade da frota.</param>
        /// <param name="tipoChecklistVeiculo"> Indentidade do checklist de veículo da frota.</param>
        public ReassociarChecklistVeiculo(int identidade, int? tipoChecklistVeiculo)
        {
            // Identidade is the fleet's identity, not the checklist's.
            Identidade = identidade;
            // The parameter tipoChecklistVeiculo is stored as NovoChecklistVeiculo. Null is kept
            // as null, so the command can ask for a fleet with no checklist.
            NovoChecklistVeiculo = tipoChecklistVeiculo;
        }
        
        /// <summary>
        /// Identidade da frota.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Identidade do checklist de veículo da frota.
        /// </summary>
        public int? NovoChecklistVeiculo { get; }
    }
}
