/*
 * Command with the four inputs for registering a new record: a type identity, a name, a unit of
 * measure and an optional default value. The class is left unsealed so that
 * CadastrarEventoSensorComIdentidade can extend it with a preset identity.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Mensagens
{
    public class CadastrarEventoSensor : Command
    {
        public CadastrarEventoSensor(int identidadeTipo, string nome, UnidadeMedida unidadeMedida, float? valorPadrao)
        {
            IdentidadeTipo = identidadeTipo;
            Nome = nome;
            UnidadeMedida = unidadeMedida;
            ValorPadrao = valorPadrao;
        }

        public int IdentidadeTipo { get; }

        public string Nome { get; }

        public UnidadeMedida UnidadeMedida { get; }

        public float? ValorPadrao { get; }
    }
}
