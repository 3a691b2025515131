/*
 * Query returning one ItemChecklistVeiculo record for the integer identity passed to the
 * constructor.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Mensagens
{
    public sealed class ObterItemChecklistVeiculo : Query<ItemChecklistVeiculo>
    {
        public ObterItemChecklistVeiculo( int identidade ) => Identidade = identidade;

        public int Identidade { get; }
    }
}
