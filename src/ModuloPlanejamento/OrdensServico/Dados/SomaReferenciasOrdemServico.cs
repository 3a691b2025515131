/*
 * Bundles, for one OrdemServico identity, the two counts NumeroContratosOperacionais and
 * NumeroFrentesTrabalhoOrdemServico. Total adds them on every read; for example, 3 and 4 give 7.
 * The longs allow counts beyond the int range used by Identidade.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPlanejamento.OrdensServico.Dados
{
    public class SomaReferenciasOrdemServico
    {
        public SomaReferenciasOrdemServico(int identidade, long numeroContratosOperacionais, long numeroFrentesTrabalhoOrdemServico)
        {
            Identidade = identidade;
            NumeroContratosOperacionais = numeroContratosOperacionais;
            NumeroFrentesTrabalhoOrdemServico = numeroFrentesTrabalhoOrdemServico;
        }

        public int Identidade { get; }

        public long NumeroContratosOperacionais { get; }

        public long NumeroFrentesTrabalhoOrdemServico { get; }

        // Total
        public long Total => NumeroContratosOperacionais + NumeroFrentesTrabalhoOrdemServico;
    }
}
