/*
 * Command carrying only a new short name for the service order identified by Identidade; the full
 * name is not part of it.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.OrdensServico.Mensagens
{
    using Domain.Application.Messaging;

    public sealed class AlterarNomeCurtoOrdemServico : Command
    {
        public AlterarNomeCurtoOrdemServico(int identidade, string novoNomeCurto)
        {
            Identidade = identidade;
            NovoNomeCurto = novoNomeCurto;
        }

        public int Identidade { get; }
        public string NovoNomeCurto { get; }
    }
}
