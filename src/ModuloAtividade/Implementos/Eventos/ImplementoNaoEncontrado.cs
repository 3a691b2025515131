using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos.Eventos
{
    /// <summary>
    /// Representa um evento que indica que um determinado implemento não foi
    /// localizado no sistema.
    /// </summary>
    public sealed class ImplementoNaoEncontrado : EventMessage
    {
        /// <summary>
        /// Construtor capaz de gerar o evento para a identidade informada.
        /// </summary>
        /// <param name="identidade">Identidade do implemento que deveria ser localizado</param>
        public ImplementoNaoEncontrado(int identidade)
        {
            // Only the requested identity is kept. The event carries no other detail of the failed
            // lookup.
            this.Identidade = identidade;
        }

        /// <summary>
        /// Identidade do implemento que não foi localizado.
        /// </summary>
        public int Identidade { get; }
    }
}
