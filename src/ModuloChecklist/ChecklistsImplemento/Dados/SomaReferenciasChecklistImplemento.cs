/*
 * Read model of two reference counts for one checklist: its checklist items and the implement
 * types that reference it.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento.Dados
{
    public class SomaReferenciasChecklistImplemento
    {
        public SomaReferenciasChecklistImplemento(
            int identidade,
            long numeroItensChecklistImplemento,
            long numeroTiposImplemento)
        {
            Identidade = identidade;
            NumeroItensChecklistImplemento = numeroItensChecklistImplemento;
            NumeroTiposImplemento = numeroTiposImplemento;
        }

        public int Identidade { get; }

        public long NumeroItensChecklistImplemento { get; }

        public long NumeroTiposImplemento { get; }

        /// <summary>
        /// Total is summed on every read. For example, 10 items and 1 implement type give a Total
        /// of 11.
        /// </summary>
        public long Total => NumeroItensChecklistImplemento + NumeroTiposImplemento;
    }
}
