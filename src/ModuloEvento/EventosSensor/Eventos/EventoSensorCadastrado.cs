/*
 * Event message recording a sensor event's identity, type identity and name. Unlike
 * CadastrarEventoSensor, it carries neither a unit of measure nor a default value.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Eventos
{
    public sealed class EventoSensorCadastrado : EventMessage
    {
        public EventoSensorCadastrado(int identidade,
                                      int identidadeTipo,
                                      string nome)
        {
            Identidade = identidade;
            IdentidadeTipo = identidadeTipo;
            Nome = nome;
        }

        public int Identidade { get; }

        public int IdentidadeTipo { get; }

        public string Nome { get; }
    }
}
