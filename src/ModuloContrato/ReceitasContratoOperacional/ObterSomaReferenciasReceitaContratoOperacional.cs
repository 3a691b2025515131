/*
 * Query for the reference sum of a single recipe, which it identifies by its three identities. The
 * answer is a SomaReferenciasReceitaContratoOperacional.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ReceitasContratoOperacional.Dados;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ReceitasContratoOperacional
{
    public sealed class ObterSomaReferenciasReceitaContratoOperacional : Query<SomaReferenciasReceitaContratoOperacional>
    {
        public ObterSomaReferenciasReceitaContratoOperacional(int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao)
        {
            this.IdentidadeReceita = identidadeReceita;
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
        }

        public int IdentidadeReceita { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }
    }
}
