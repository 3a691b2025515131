/*
 * Immutable command to change an alarm event, picked by Identidade, in one message: it replaces
 * the name, the default value and the unit of measure together. The constructor sets every value
 * once, and each property is get-only.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme
{
    public sealed class AlterarEventoAlarme : Command
    {
        public AlterarEventoAlarme(int identidade, string novoNome, float? valorPadrao, UnidadeMedida novoUnidadeMedida)
        {
            Identidade = identidade;
            NovoNome = novoNome;
            ValorPadrao = valorPadrao;
            NovoUnidadeMedida = novoUnidadeMedida;
        }

        public int Identidade { get; }

        public string NovoNome { get; }

        public float? ValorPadrao { get; }

        public UnidadeMedida NovoUnidadeMedida { get; }
    }
}
