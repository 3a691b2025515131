/*
 * Carries a reference count for one implement identity, read-only after construction.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.Implementos.Dados
{
    public class SomaReferenciasImplemento
    {
        public SomaReferenciasImplemento(int identidade, long numeroImplementosOperacao)
        {
            Identidade = identidade;
            NumeroImplementosOperacao = numeroImplementosOperacao;
        }

        public int Identidade { get; }
        public long NumeroImplementosOperacao { get; }

        /// <summary>
        /// Total returns NumeroImplementosOperacao unchanged, since that is the only count held.
        /// </summary>
        public long Total => NumeroImplementosOperacao;
    }
}
