using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Eventos
{
    /// <summary>
    /// Evento de domínio que representa que uma Frota foi descadastrada.
    /// </summary>
    public sealed class FrotaDescadastrada : EventMessage
    {
        /// <summary>
        /// Inicializa a nova instância de evento frota descadastrada.
        /// </summary>
        /// <param name="identidade"> Identidade da frota.</param>
        public FrotaDescadastrada(int identidade)
        {
            // Only the identity is carried. No name or other fleet data is included.
            Identidade = identidade;
        }

        /// <summary>
        /// Identidade da frota.
        /// </summary>
        public int Identidade { get; }
    }
}
