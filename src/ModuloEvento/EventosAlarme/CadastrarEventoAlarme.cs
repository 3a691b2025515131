/*
 * Command to register a new alarm event: it names the event type by IdentidadeTipo and gives the
 * name, unit of measure and optional default value. It carries no Identidade of its own, and
 * unlike its sibling commands it is not sealed.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme
{
    public class CadastrarEventoAlarme : Command
    {
        public CadastrarEventoAlarme(int identidadeTipo, string nome, UnidadeMedida unidadeMedida, float? valorPadrao)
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
