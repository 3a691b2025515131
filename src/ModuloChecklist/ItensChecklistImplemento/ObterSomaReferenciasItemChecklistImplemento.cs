/*
 * Query message that asks for the reference sum of one item of an implement checklist by its
 * identity, and whose answer is a SomaReferenciasItemChecklistImplemento holding that identity.
 */
using System;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento
{
    public sealed class ObterSomaReferenciasItemChecklistImplemento : Query<SomaReferenciasItemChecklistImplemento>
    {
        public ObterSomaReferenciasItemChecklistImplemento(Int32 identidade)
        {
            Identidade = identidade;
        }

        public Int32 Identidade { get; }
    }
}
