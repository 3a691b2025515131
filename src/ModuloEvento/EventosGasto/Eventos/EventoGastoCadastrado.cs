/*
 * Event message announcing a newly registered expense event with its Identidade, type identity and
 * name; the unit of measure and default value from the register command are not included.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosGasto.Eventos
{
    public sealed class EventoGastoCadastrado : EventMessage
    {
        public EventoGastoCadastrado(int identidade, int identidadeTipo, string nome)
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
