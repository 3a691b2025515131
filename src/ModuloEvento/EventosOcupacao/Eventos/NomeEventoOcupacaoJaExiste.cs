/*
 * Event message reporting an occupancy event name clash; it carries the name rather than an
 * identity.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Eventos
{
    public sealed class NomeEventoOcupacaoJaExiste : EventMessage
    {
        public NomeEventoOcupacaoJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
