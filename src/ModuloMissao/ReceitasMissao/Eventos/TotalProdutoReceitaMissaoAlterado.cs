/*
 * Immutable event announcing a new product total for one mission recipe, keyed by
 * IdentidadeReceita, IdentidadeOrdemServico, IdentidadeOperacao and IdentidadeTalhao and matching
 * the fields of AlterarTotalProdutoReceitaMissao.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.ReceitasMissao.Eventos;

public sealed class TotalProdutoReceitaMissaoAlterado : EventMessage
{
    public TotalProdutoReceitaMissaoAlterado(
        int identidadeReceita,
        int identidadeOrdemServico,
        int identidadeOperacao,
        int identidadeTalhao,
        float? novoTotalProduto)
    {
        this.IdentidadeReceita = identidadeReceita;
        this.IdentidadeOrdemServico = identidadeOrdemServico;
        this.IdentidadeOperacao = identidadeOperacao;
        this.IdentidadeTalhao = identidadeTalhao;
        this.NovoTotalProduto = novoTotalProduto;
    }

    public int IdentidadeReceita { get; }

    public int IdentidadeOrdemServico { get; }

    public int IdentidadeOperacao { get; }

    public int IdentidadeTalhao { get; }

    /// <summary>
    /// A nullable float; null is carried as is, and values keep only float precision of about seven
    /// significant digits.
    /// </summary>
    public float? NovoTotalProduto { get; }
}
