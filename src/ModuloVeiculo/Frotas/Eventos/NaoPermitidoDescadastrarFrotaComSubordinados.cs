using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Eventos
{
    /// <summary>
    /// Evento de aplicação que indica que não é permitido descadastrar frota com subordinados.
    /// </summary>
    public sealed class NaoPermitidoDescadastrarFrotaComSubordinados : EventMessage
    {
        /// <summary>
        /// Inicializa a nova instancia de evento nao permitido descadastrar frota com subordinados.
        /// </summary>
        /// <param name="identidade"> Identidade da frota.</param>
        public NaoPermitidoDescadastrarFrotaComSubordinados(int identidade)
        {
            // Carries only the identity of the fleet that was kept. The counts behind the refusal
            // are not included.
            Identidade = identidade;
        }

        /// <summary>
        /// Identidade da frota.
        /// </summary>
        public int Identidade { get; }
    }
}
