/*
 * Result of the reference-sum query for one item of an implement checklist; it carries only the
 * item's identity, with no per-kind counts.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento.Dados
{
    public class SomaReferenciasItemChecklistImplemento
    {
        public SomaReferenciasItemChecklistImplemento(Int32 identidade)
        {
            Identidade = identidade;
        }

        public Int32 Identidade { get; }

        public Int64 Total => 0;
    }
}
