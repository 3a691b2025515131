/*
 * Event whose only payload is the Identidade of the Controlador it reports on, set once in the
 * constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores.Eventos
{
    public sealed class ControladorNaoEncontrado : EventMessage
    {
        public ControladorNaoEncontrado(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
