/*
 * EventMessage carrying the Identidade named in DescadastrarTipoEventoAlarme. The constructor
 * stores it once and exposes it read-only.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme.Eventos
{
    public sealed class TipoEventoAlarmeDescadastrado : EventMessage
    {
        public TipoEventoAlarmeDescadastrado(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
