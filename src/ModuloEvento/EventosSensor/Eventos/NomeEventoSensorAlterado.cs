/*
 * Event message pairing a sensor event identity with a name, the same two values that
 * AlterarNomeEventoSensor carries.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Eventos
{
    public sealed class NomeEventoSensorAlterado : EventMessage
    {
        public NomeEventoSensorAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
