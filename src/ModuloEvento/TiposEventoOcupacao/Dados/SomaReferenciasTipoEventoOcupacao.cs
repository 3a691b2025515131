/*
 * Result of the reference-count query for one occupation event type. Total simply returns
 * NumeroEventosOcupacao; for example, 12 occupation events give a Total of 12.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoOcupacao.Dados
{
    public class SomaReferenciasTipoEventoOcupacao
    {
        public SomaReferenciasTipoEventoOcupacao(int identidade, long numeroEventosOcupacao)
        {
            Identidade = identidade;
            NumeroEventosOcupacao = numeroEventosOcupacao;
        }
        public int Identidade { get; }

        public long NumeroEventosOcupacao { get; }

        public long Total => NumeroEventosOcupacao;
    }
}
