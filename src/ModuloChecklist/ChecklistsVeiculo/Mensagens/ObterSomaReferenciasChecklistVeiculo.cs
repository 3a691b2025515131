/*
 * Query for one vehicle checklist's SomaReferenciasChecklistVeiculo result, keyed by an integer
 * identity that the constructor stores read-only.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo.Mensagens
{
    public sealed class ObterSomaReferenciasChecklistVeiculo : Query<SomaReferenciasChecklistVeiculo>
    {
        public ObterSomaReferenciasChecklistVeiculo( int identidade )
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
