/*
 * Event whose only payload is the Identidade of the SecaoControlador it reports on, set once in
 * the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Eventos
{
    public sealed class SecaoControladorNaoEncontrada : EventMessage
    {
        public SecaoControladorNaoEncontrada(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
