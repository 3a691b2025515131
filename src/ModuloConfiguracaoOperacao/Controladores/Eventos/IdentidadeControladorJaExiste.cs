/*
 * Event carrying a single int Identidade, the key of the Controlador it concerns; it has no name
 * or number fields.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores.Eventos
{
    public sealed class IdentidadeControladorJaExiste : EventMessage
    {
        public IdentidadeControladorJaExiste(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
