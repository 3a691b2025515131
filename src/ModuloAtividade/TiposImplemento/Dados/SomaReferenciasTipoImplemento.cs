/*
 * Read model that holds one implement type's counts of implements and of implement-type-activity
 * references. Total adds the two counts.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento.Dados
{
    public class SomaReferenciasTipoImplemento
    {
        public SomaReferenciasTipoImplemento(
            int identidade,
            long numeroImplementos,
            long numeroTiposImplementoAtividade)
        {
            Identidade = identidade;
            NumeroImplementos = numeroImplementos;
            NumeroTiposImplementoAtividade = numeroTiposImplementoAtividade;
        }

        public int Identidade { get; }

        public long NumeroImplementos { get; }

        public long NumeroTiposImplementoAtividade { get; }

        /// <summary>
        /// Total is recomputed on each read. For example, 3 implements and 2 activity references
        /// give a Total of 5.
        /// </summary>
        public long Total => NumeroImplementos + NumeroTiposImplementoAtividade;
    }
}
