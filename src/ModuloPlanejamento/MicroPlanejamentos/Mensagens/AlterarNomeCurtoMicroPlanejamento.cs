/*
 * Command carrying only a new short name for the micro-planning identified by Identidade, leaving
 * its full name out of the message; the values are stored as given.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Mensagens
{
    using Domain.Application.Messaging;

    public sealed class AlterarNomeCurtoMicroPlanejamento : Command
    {
        public AlterarNomeCurtoMicroPlanejamento(int identidade, string novoNomeCurto)
        {
            Identidade = identidade;
            NovoNomeCurto = novoNomeCurto;
        }

        public int Identidade { get; }
        public string NovoNomeCurto { get; }
    }
}
