using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Operacoes.Eventos
{
    /// <summary>
    /// Evento que representa a situação em que uma determinada operação não foi
    /// localizada no sistema.
    /// </summary>
    public sealed class OperacaoNaoEncontrada : EventMessage
    {
        /// <summary>
        /// Construtor capaz de construir o evento com base na identidade da operação.
        /// </summary>
        /// <param name="identidade">Identidade da operação que não foi localizada</param>
        public OperacaoNaoEncontrada(int identidade)
        {
            // Only the identity that was looked up is carried. The event holds no other data about
            // the failed search.
            this.Identidade = identidade;
        }

        /// <summary>
        /// Identidade da operação que não foi localizada.
        /// </summary>
        public int Identidade { get; }
    }
}
