/*
 * Event whose only payload is the integer identity of an implement type whose deregistration was
 * refused because dependents remain.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento.Eventos
{
    public sealed class NaoPermitidoDescadastrarTipoImplementoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarTipoImplementoComSubordinados(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
