using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Eventos
{
    /// <summary>
    /// Evento de domínio que representa que uma frota foi cadastrada.
    /// </summary>
    public sealed class FrotaCadastrada : EventMessage
    {
        /// <summary>
        /// Inicializa a nova instância de evento frota cadastrada.
        /// </summary>
        /// <param name="identidade"> Identidade da frota.</param>
        /// <param name="nome"> Nome da frota.</param>
        public FrotaCadastrada(int identidade, string nome)
        {
            // The event carries the identity and the name as given, with no checks here.
            Identidade = identidade;
            // Nome is the name given at registration.
            Nome = nome;
        }

        /// <summary>
        /// Identidade da frota.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Nome da frota.
        /// </summary>
        public string Nome { get; }
    }
}
