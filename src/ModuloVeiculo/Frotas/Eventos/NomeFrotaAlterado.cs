using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Eventos
{
    /// <summary>
    /// Evento de domínio que representa que o nome de uma frota foi alterado.
    /// </summary>
    public sealed class NomeFrotaAlterado : EventMessage
    {
        /// <summary>
        /// Inicializa a nova instância de evento frota alterado.
        /// </summary>
        /// <param name="identidade"> Identidade da frota.</param>
        /// <param name="nome"> Nome da frota.</param>
        public NomeFrotaAlterado(int identidade, string nome)
        {
            // Identidade selects the renamed fleet.
            Identidade = identidade;
            // Nome holds the new name only; the previous name is not carried.
            Nome = nome;
        }

        /// <summary>
        /// Identidade da frota.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Novo nome da frota.
        /// </summary>
        public string Nome { get; }
    }
}
