/*
 * Event message pairing a micro-planning Identidade with its new short name. Unlike the combined
 * change command, it carries the short name only.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Eventos
{
    public sealed class NomeCurtoMicroPlanejamentoAlterado : EventMessage
    {
        public NomeCurtoMicroPlanejamentoAlterado(int identidade, string nomeCurto)
        {
            Identidade = identidade;
            NomeCurto = nomeCurto;
        }

        public int Identidade { get; }

        public string NomeCurto { get; }
    }
}
