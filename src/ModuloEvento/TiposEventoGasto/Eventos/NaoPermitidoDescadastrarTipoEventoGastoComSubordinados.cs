/*
 * EventMessage holding just the int Identidade of the TipoEventoGasto it concerns. The type name
 * is the only other information it conveys.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoGasto.Eventos
{
    public sealed class NaoPermitidoDescadastrarTipoEventoGastoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarTipoEventoGastoComSubordinados(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
