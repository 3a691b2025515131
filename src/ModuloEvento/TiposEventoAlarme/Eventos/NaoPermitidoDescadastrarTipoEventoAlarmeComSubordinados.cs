/*
 * EventMessage holding just the int Identidade of the TipoEventoAlarme it concerns. The type name
 * is the only other information it conveys.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme.Eventos
{
    public sealed class NaoPermitidoDescadastrarTipoEventoAlarmeComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarTipoEventoAlarmeComSubordinados(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
