/*
 * Event message reporting a maintenance event name clash; unlike the other events it carries the
 * name, not an identity.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao.Eventos
{
    public sealed class NomeEventoManutencaoJaExiste : EventMessage
    {
        public NomeEventoManutencaoJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
