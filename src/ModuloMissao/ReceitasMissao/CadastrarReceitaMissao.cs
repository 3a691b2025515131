/*
 * Command that registers a recipe on a mission, carrying the four identity keys plus an optional
 * controller number, per-hectare dosage and product total. Its properties match one-for-one those
 * of the ReceitaMissaoCadastrada event.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.ReceitasMissao;

public class CadastrarReceitaMissao : Command
{
    public CadastrarReceitaMissao(
        int identidadeReceita,
        int identidadeOrdemServico,
        int identidadeOperacao,
        int identidadeTalhao,
        short? numeroControlador,
        float? dosagemHectare,
        float? totalProduto)
    {
        this.IdentidadeReceita = identidadeReceita;
        this.IdentidadeOrdemServico = identidadeOrdemServico;
        this.IdentidadeOperacao = identidadeOperacao;
        this.IdentidadeTalhao = identidadeTalhao;
        // Each of the three optional values may be null and is stored without validation.
        this.NumeroControlador = numeroControlador;

        this.DosagemHectare = dosagemHectare;
        this.TotalProduto = totalProduto;
    }

    public int IdentidadeReceita { get; }

    public int IdentidadeOrdemServico { get; }

    public int IdentidadeOperacao { get; }

    public int IdentidadeTalhao { get; }

    public short? NumeroControlador { get; }

    public float? DosagemHectare { get; }

    public float? TotalProduto { get; }
}
