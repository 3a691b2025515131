using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Eventos
{
    /// <summary>
    /// Representa um evento de aplicação que sinaliza que um nome de frota já existe na aplicação.
    /// </summary>
    public sealed class NomeFrotaJaExiste : EventMessage
    {
        /// <summary>
        /// Inicializa a nova instancia de evento nome frota ja existe.
        /// </summary>
        /// <param name="nome"> Nome da frota.</param>
        public NomeFrotaJaExiste(string nome)
        {
            // Carries the duplicate name as given; no fleet identity is included.
            Nome = nome;
        }

        /// <summary>
        /// Nome da frota.
        /// </summary>
        public string Nome { get; }
    }
}
