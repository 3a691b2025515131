/*
 * Event carrying only the integer identity of the implement type that was deregistered.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento.Eventos
{
    public sealed class TipoImplementoDescadastrado : EventMessage
    {
        public TipoImplementoDescadastrado(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
