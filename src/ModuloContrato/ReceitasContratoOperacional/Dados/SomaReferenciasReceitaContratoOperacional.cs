/*
 * Result of the reference-sum query for one recipe. It holds only the three identities, each
 * checked with Requires.IsNotLessThanZero before assignment and read-only afterwards.
 */
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ReceitasContratoOperacional.Dados
{
    public class SomaReferenciasReceitaContratoOperacional
    {
        public SomaReferenciasReceitaContratoOperacional(int identidade, int identidadeOrdemServico, int identidadeOperacao)
        {
            Requires.IsNotLessThanZero(identidade, nameof(identidade));
            Requires.IsNotLessThanZero(identidadeOrdemServico, nameof(identidadeOrdemServico));
            Requires.IsNotLessThanZero(identidadeOperacao, nameof(identidadeOperacao));

            this.Identidade = identidade;
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
        }

        public int Identidade { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }
    }
}
