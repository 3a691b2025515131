/*
 * Event carrying only the Identidade of the SecaoControlador whose removal it refuses; it holds no
 * reference counts of its own.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Eventos
{
    public sealed class NaoPermitidoDescadastrarSecaoControladorComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarSecaoControladorComSubordinados(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
