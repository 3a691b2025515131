/*
 * Event reporting an implement-type identity for which no record was found. Only that integer is
 * kept.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento.Eventos
{
    public sealed class TipoImplementoNaoEncontrado : EventMessage
    {
        public TipoImplementoNaoEncontrado(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
