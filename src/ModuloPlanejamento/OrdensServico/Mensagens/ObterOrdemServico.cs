/*
 * Query for a single service order by Identidade, answered with the OrdemServico data type.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.OrdensServico.Mensagens
{
    using Dados;
    using Domain.Application.Messaging;

    public sealed class ObterOrdemServico : Query<OrdemServico>
    {
        public ObterOrdemServico(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
