/*
 * Event message carrying only the Identidade of an occupation event type, for the case its name
 * describes: that identifier already exists.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoOcupacao.Eventos
{
    public sealed class IdentidadeTipoEventoOcupacaoJaExiste : EventMessage
    {
        public IdentidadeTipoEventoOcupacaoJaExiste(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
