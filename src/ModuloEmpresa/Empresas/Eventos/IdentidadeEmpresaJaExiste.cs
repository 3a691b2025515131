/*
 * Event message reporting that the given company identity is already in use. It carries only that
 * identity.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Empresas.Eventos
{
    public sealed class IdentidadeEmpresaJaExiste : EventMessage
    {
        public IdentidadeEmpresaJaExiste(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
