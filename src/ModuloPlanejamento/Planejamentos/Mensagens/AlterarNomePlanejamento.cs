/*
 * Command carrying a new name for the planning identified by Identidade; both values are fixed at
 * construction.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Planejamentos.Mensagens
{
    using Domain.Application.Messaging;

    public sealed class AlterarNomePlanejamento : Command
    {
        public AlterarNomePlanejamento(int identidade, string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }
        public string NovoNome { get; }
    }
}
