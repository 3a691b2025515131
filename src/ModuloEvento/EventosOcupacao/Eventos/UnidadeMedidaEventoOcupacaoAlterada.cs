/*
 * Event message recording the new unit of measure of the occupancy event with this identity, using
 * the UnidadeMedida type from the Estrutura messages namespace.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Eventos
{
    public sealed class UnidadeMedidaEventoOcupacaoAlterada : EventMessage
    {
        public UnidadeMedidaEventoOcupacaoAlterada(int identidade, UnidadeMedida unidadeMedida)
        {
            Identidade = identidade;
            UnidadeMedida = unidadeMedida;
        }
        public int Identidade { get; }
        public UnidadeMedida UnidadeMedida { get; }
    }
}
