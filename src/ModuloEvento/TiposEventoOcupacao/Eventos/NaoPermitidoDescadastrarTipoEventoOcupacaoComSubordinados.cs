/*
 * Event message holding the Identidade of an occupation event type whose removal was refused
 * because it still has subordinate records.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoOcupacao.Eventos
{
    public sealed class NaoPermitidoDescadastrarTipoEventoOcupacaoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarTipoEventoOcupacaoComSubordinados(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
