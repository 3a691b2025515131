/*
 * Data holder keyed by a contract's planning and activity type identities. Its Total is not
 * computed from anything and always returns 0.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosEstrategicos.Dados;


public class SomaReferenciasContratoEstrategico
{
  public SomaReferenciasContratoEstrategico(int identidadePlanejamento, int identidadeTipoAtividade)
  {
    IdentidadePlanejamento = identidadePlanejamento;
    IdentidadeTipoAtividade = identidadeTipoAtividade;
  }

  public int IdentidadePlanejamento
  {
    get;
  }

  public int IdentidadeTipoAtividade
  {
    get;
  }

  public long Total => 0;
}
