/*
 * Immutable command holding a new default value for the alarm event with the given Identidade.
 * NovoValorPadrao is a nullable float, so null is accepted and stored as given.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme
{
    public sealed class AlterarValorPadraoEventoAlarme : Command
    {
        public AlterarValorPadraoEventoAlarme(int identidade, float? novoValorPadrao)
        {
            Identidade = identidade;
            NovoValorPadrao = novoValorPadrao;
        }

        public int Identidade { get; }

        public float? NovoValorPadrao { get; }
    }
}
