/*
 * Event message reporting that a company could not be removed because it still has subordinate
 * records. It carries the company identity.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Empresas.Eventos
{
    public sealed class NaoPermitidoDescadastrarEmpresaComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarEmpresaComSubordinados(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
