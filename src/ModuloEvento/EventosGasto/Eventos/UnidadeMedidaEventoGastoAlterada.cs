/*
 * Event message announcing that the expense event with the given Identidade now uses the unit of
 * measure in UnidadeMedida. It mirrors AlterarUnidadeMedidaEventoGasto but names the property
 * without the Novo prefix.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Eventos
{
    public sealed class UnidadeMedidaEventoGastoAlterada : EventMessage
    {
        public UnidadeMedidaEventoGastoAlterada(int identidade, UnidadeMedida unidadeMedida)
        {
            Identidade = identidade;
            UnidadeMedida = unidadeMedida;
        }

        public int Identidade { get; }

        public UnidadeMedida UnidadeMedida { get; }
    }
}
