/*
 * Command message asking for a new product total on one recipe, which it addresses by the recipe,
 * service-order and operation identities. The constructor copies every argument into a get-only
 * property and lets null through.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ReceitasContratoOperacional
{
    public sealed class AlterarTotalProdutoReceitaContratoOperacional : Command
    {
        public AlterarTotalProdutoReceitaContratoOperacional(int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao, float? novoTotalProduto)
        {
            this.IdentidadeReceita = identidadeReceita;
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
            this.NovoTotalProduto = novoTotalProduto;
        }

        public int IdentidadeReceita { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        public float? NovoTotalProduto { get; }
    }
}
