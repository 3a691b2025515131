/*
 * Event message keyed by name alone, with no identity, unlike every other sensor event message
 * here.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Eventos
{
    public sealed class NomeEventoSensorJaExiste : EventMessage
    {
        public NomeEventoSensorJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
