/*
 * Immutable command that asks to change the per-hectare dosage of one mission recipe, addressed by
 * the four keys IdentidadeReceita, IdentidadeOrdemServico, IdentidadeOperacao and
 * IdentidadeTalhao.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.ReceitasMissao;

public sealed class AlterarDosagemHectareReceitaMissao : Command
{
    public AlterarDosagemHectareReceitaMissao(
        int identidadeReceita,
        int identidadeOrdemServico,
        int identidadeOperacao,
        int identidadeTalhao,
        float? novaDosagemHectare)
    {
        this.IdentidadeReceita = identidadeReceita;
        this.IdentidadeOrdemServico = identidadeOrdemServico;
        this.IdentidadeOperacao = identidadeOperacao;
        this.IdentidadeTalhao = identidadeTalhao;
        this.NovaDosagem = novaDosagemHectare;
    }

    public int IdentidadeReceita { get; }

    public int IdentidadeOrdemServico { get; }

    public int IdentidadeOperacao { get; }

    public int IdentidadeTalhao { get; }

    /// <summary>
    /// Holds the constructor's novaDosagemHectare argument under the shorter name NovaDosagem; null
    /// is accepted and kept as given.
    /// </summary>
    public float? NovaDosagem { get; }
}
