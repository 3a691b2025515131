/*
 * Event carrying a single int Identidade, the key of the SecaoControlador it concerns, with no
 * name or position fields.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Eventos
{
    public sealed class IdentidadeSecaoControladorJaExiste : EventMessage
    {
        public IdentidadeSecaoControladorJaExiste(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
