/*
 * Event message stating that a recipe's product total changed. It carries the recipe's three
 * identities and the new total, which may be null, all fixed at construction.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ReceitasContratoOperacional.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ReceitasContratoOperacional.Eventos
{
    public sealed class TotalProdutoReceitaContratoOperacionalAlterado : EventMessage
    {
        public TotalProdutoReceitaContratoOperacionalAlterado(int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao, float? novoTotalProduto)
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
