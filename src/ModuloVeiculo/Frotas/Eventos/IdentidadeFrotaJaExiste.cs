using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Eventos
{
    /// <summary>
    /// Representa um evento de aplicação que sinaliza que a identidade de uma frota já existe na aplicação.
    /// </summary>
    public sealed class IdentidadeFrotaJaExiste : EventMessage
    {
        /// <summary>
        /// Inicializa a instancia de evento identidade frota ja existe.
        /// </summary>
        /// <param name="identidade"> Identidade da frota.</param>
        public IdentidadeFrotaJaExiste(int identidade)
        {
            // Carries the identity that collided with an existing fleet.
            Identidade = identidade;
        }

        /// <summary>
        /// Identidade da frota.
        /// </summary>
        public int Identidade { get; }
    }
}
