/*
 * Command that asks to change both the name and the short name of the micro-planning with the
 * given identity in one message; the values are kept read-only as passed.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Mensagens
{
    using Domain.Application.Messaging;

    public sealed class AlterarMicroPlanejamento : Command
    {
        public AlterarMicroPlanejamento(int identidade, string novoNome, string novoNomeCurto)
        {
            Identidade = identidade;
            NovoNome = novoNome;
            NovoNomeCurto = novoNomeCurto;
        }

        public int Identidade { get; }
        public string NovoNome { get; }
        public string NovoNomeCurto { get; }
    }
}
