/*
 * Read-only tally of service orders, tactical contracts and micro-planning work fronts held
 * against one planning identity. Total combines the three counts.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados
{
  public class SomaReferenciasMicroPlanejamento
  {
    /// <summary>
    /// The counts are long values and are stored exactly as given. Nothing here rejects negative
    /// values.
    /// </summary>
    public SomaReferenciasMicroPlanejamento(int identidade, long numeroOrdensServico, long numeroContratosTaticos, long numeroFrentesTrabalhoMicroPlanejamento)
    {
      Identidade = identidade;
      NumeroOrdensServico = numeroOrdensServico;
      NumeroContratosTaticos = numeroContratosTaticos;
      NumeroFrentesTrabalhoMicroPlanejamento = numeroFrentesTrabalhoMicroPlanejamento;
    }

    public int Identidade { get; }

    public long NumeroOrdensServico { get; }

    public long NumeroContratosTaticos { get; }

    public long NumeroFrentesTrabalhoMicroPlanejamento { get; }

    /// <summary>
    /// Total is computed on every read, not stored. With 2 service orders, 1 tactical contract and
    /// 3 work fronts, Total is 2 + 1 + 3 = 6.
    /// </summary>
    public long Total => NumeroOrdensServico + NumeroContratosTaticos + NumeroFrentesTrabalhoMicroPlanejamento;
  }
}
