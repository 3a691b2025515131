/*
 * Immutable event announcing a changed controller number for one mission recipe, keyed by
 * IdentidadeReceita, IdentidadeOrdemServico, IdentidadeOperacao and IdentidadeTalhao, with the
 * same shape as AlterarNumeroControladorReceitaMissao.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.ReceitasMissao.Eventos;

public sealed class NumeroControladorReceitaMissaoAlterado : EventMessage
{
    public NumeroControladorReceitaMissaoAlterado(
        int identidadeReceita,
        int identidadeOrdemServico,
        int identidadeOperacao,
        int identidadeTalhao,
        short? novoNumeroControlador)
    {
        this.IdentidadeReceita = identidadeReceita;
        this.IdentidadeOrdemServico = identidadeOrdemServico;
        this.IdentidadeOperacao = identidadeOperacao;
        this.IdentidadeTalhao = identidadeTalhao;
        this.NovoNumeroControlador = novoNumeroControlador;
    }

    public int IdentidadeReceita { get; }

    public int IdentidadeOrdemServico { get; }

    public int IdentidadeOperacao { get; }

    public int IdentidadeTalhao { get; }

    /// <summary>
    /// A nullable short, so the new number is limited to -32768 through 32767, or null.
    /// </summary>
    public short? NovoNumeroControlador { get; }
}
