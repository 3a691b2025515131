/*
 * Result type of ObterSomaReferenciasReceitaMissao. Its constructor takes the same four identity
 * keys that the query carries: IdentidadeReceita, IdentidadeOrdemServico, IdentidadeOperacao and
 * IdentidadeTalhao.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.ReceitasMissao.Dados;

public class SomaReferenciasReceitaMissao
{
    public SomaReferenciasReceitaMissao(
        int identidadeReceita,
        int identidadeOrdemServico,
        int identidadeOperacao,
        int identidadeTalhao)
    {
        // The key is copied exactly as passed, so the result carries the same four values that
        // were given to its constructor.
        this.IdentidadeReceita = identidadeReceita;
        this.IdentidadeOrdemServico = identidadeOrdemServico;
        this.IdentidadeOperacao = identidadeOperacao;
        this.IdentidadeTalhao = identidadeTalhao;
    }

    public int IdentidadeReceita { get; }

    public int IdentidadePlanejamento { get; }

    public int IdentidadeMicroPlanejamento { get; }

    public int IdentidadeOrdemServico { get; }

    public int IdentidadeTipoAtividade { get; }

    public int IdentidadeAtividade { get; }

    public int IdentidadeOperacao { get; }

    public int IdentidadeFazenda { get; }

    public int IdentidadeBloco { get; }

    public int IdentidadeTalhao { get; }

    public long Total => 0;
}
