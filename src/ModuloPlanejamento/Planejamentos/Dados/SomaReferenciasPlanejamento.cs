/*
 * Bundles, for one Planejamento identity, the counts NumeroMicroPlanejamentos,
 * NumeroContratosEstrategicos and NumeroFrentesTrabalhoPlanejamento. Total adds all three on each
 * read; for example, 2, 0 and 5 give 7. All counts are longs, while the identity is an int.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.Planejamentos.Dados
{
    public class SomaReferenciasPlanejamento
    {
        public SomaReferenciasPlanejamento(int identidade, long numeroMicroPlanejamentos, long numeroContratosEstrategicos, long numeroFrentesTrabalhoPlanejamento)
        {
            Identidade = identidade;
            NumeroMicroPlanejamentos = numeroMicroPlanejamentos;
            NumeroContratosEstrategicos = numeroContratosEstrategicos;
            NumeroFrentesTrabalhoPlanejamento = numeroFrentesTrabalhoPlanejamento;
        }

        public int Identidade { get; }

        public long NumeroMicroPlanejamentos { get; }

        public long NumeroContratosEstrategicos { get; }

        public long NumeroFrentesTrabalhoPlanejamento { get; }

        // Total
        public long Total => NumeroMicroPlanejamentos + NumeroContratosEstrategicos + NumeroFrentesTrabalhoPlanejamento;
    }
}
