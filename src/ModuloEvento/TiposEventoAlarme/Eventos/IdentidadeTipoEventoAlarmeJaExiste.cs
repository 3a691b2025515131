/*
 * EventMessage reporting an Identidade clash for TipoEventoAlarme. It carries only the conflicting
 * int Identidade.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme.Eventos
{
    public sealed class IdentidadeTipoEventoAlarmeJaExiste : EventMessage
    {
        public IdentidadeTipoEventoAlarmeJaExiste(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
