/*
 * Result record for ObterSomaReferenciasFrenteTrabalhoPlanejamento that echoes the pair of
 * identities that was queried. Unlike the Dados view classes, its identity properties are get-only
 * and fixed at construction.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento.Dados
{
  public class SomaReferenciasFrenteTrabalhoPlanejamento
  {
    public SomaReferenciasFrenteTrabalhoPlanejamento(int identidadeFrenteTrabalho, int identidadePlanejamento)
    {
      IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
      IdentidadePlanejamento = identidadePlanejamento;
    }

    public int IdentidadeFrenteTrabalho { get; }

    public int IdentidadePlanejamento { get; }

    public long Total => 0;
  }
}
