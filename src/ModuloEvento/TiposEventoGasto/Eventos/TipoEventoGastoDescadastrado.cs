/*
 * EventMessage carrying the Identidade named in DescadastrarTipoEventoGasto. The constructor
 * stores it once and exposes it read-only.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoGasto.Eventos
{
    public sealed class TipoEventoGastoDescadastrado : EventMessage
    {
        public TipoEventoGastoDescadastrado(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
