using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Eventos
{
    /// <summary>
    /// Representa um evento de aplicação que sinaliza que uma frota não foi encontrada.
    /// </summary>
    public sealed class FrotaNaoEncontrada : EventMessage
    {
        /// <summary>
        /// Constroi a nova instancia de frota nao encontrada.
        /// </summary>
        /// <param name="identidade"> Identidade da frota.</param>
        public FrotaNaoEncontrada(int identidade)
        {
            // Carries only the identity that was looked up and not found.
            Identidade = identidade;
        }

        /// <summary>
        /// Identidade da frota.
        /// </summary>
        public int Identidade { get; }
    }
}
