/*
 * Command to change both the full name and the short name of one service order in a single
 * message, keyed by Identidade.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.OrdensServico.Mensagens
{
    using Domain.Application.Messaging;

    public sealed class AlterarOrdemServico : Command
    {
        public AlterarOrdemServico(int identidade, string novoNome, string novoNomeCurto)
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
