/*
 * Command carrying only a new full name for the service order identified by Identidade; the values
 * are read-only once built.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.OrdensServico.Mensagens
{
    using Domain.Application.Messaging;

    public sealed class AlterarNomeOrdemServico : Command
    {
        public AlterarNomeOrdemServico(int identidade, string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }
        public string NovoNome { get; }
    }
}
