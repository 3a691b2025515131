/*
 * Immutable command that carries the three editable recipe values together: dosage per hectare,
 * product total and controller number. It targets the recipe identified by IdentidadeReceita,
 * IdentidadeOrdemServico, IdentidadeOperacao and IdentidadeTalhao, and bundles into one message
 * what the three single-field Alterar commands carry separately.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.ReceitasMissao;

public sealed class AlterarReceitaMissao : Command
{
    public AlterarReceitaMissao(
        int identidadeReceita,
        int identidadeOrdemServico,
        int identidadeOperacao,
        int identidadeTalhao,
        float? novaDosagemHectare,
        float? novoTotalProduto,
        short? novoNumeroControlador)
    {
        this.IdentidadeReceita = identidadeReceita;
        this.IdentidadeOrdemServico = identidadeOrdemServico;
        this.IdentidadeOperacao = identidadeOperacao;
        this.IdentidadeTalhao = identidadeTalhao;
        this.NovaDosagemHectare = novaDosagemHectare;
        this.NovoTotalProduto = novoTotalProduto;
        this.NovoNumeroControlador = novoNumeroControlador;
    }

    public int IdentidadeReceita { get; }

    public int IdentidadeOrdemServico { get; }

    public int IdentidadeOperacao { get; }

    public int IdentidadeTalhao { get; }

    /// <summary>
    /// Each of the three new values is nullable and copied unchecked from the constructor.
    /// </summary>
    public float? NovaDosagemHectare { get; }

    public float? NovoTotalProduto { get; }

    public short? NovoNumeroControlador { get; }
}
