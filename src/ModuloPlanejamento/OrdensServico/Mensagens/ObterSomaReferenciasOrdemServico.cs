/*
 * Query by Identidade whose answer is a SomaReferenciasOrdemServico for that one service order.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.OrdensServico.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;

    public sealed class ObterSomaReferenciasOrdemServico : Query<SomaReferenciasOrdemServico>
    {
        public ObterSomaReferenciasOrdemServico(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
