/*
 * Event message keyed by name rather than Identidade, reporting a name already used by an
 * occupation event type.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoOcupacao.Eventos
{
    public sealed class NomeTipoEventoOcupacaoJaExiste : EventMessage
    {
        public NomeTipoEventoOcupacaoJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
