/*
 * Event message recording the new unit of measure of the maintenance event with this identity;
 * counterpart of AlterarUnidadeMedidaEventoManutencao, with UnidadeMedida from the Estrutura
 * messages namespace.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao.Eventos
{
    public sealed class UnidadeMedidaEventoManutencaoAlterada : EventMessage
    {
        public UnidadeMedidaEventoManutencaoAlterada(int identidade, UnidadeMedida unidadeMedida)
        {
            Identidade = identidade;
            UnidadeMedida = unidadeMedida;
        }
        public int Identidade { get; }
        public UnidadeMedida UnidadeMedida { get; }
    }
}
