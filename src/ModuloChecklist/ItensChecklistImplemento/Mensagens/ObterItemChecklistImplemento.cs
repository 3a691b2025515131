/*
 * Query that returns one ItemChecklistImplemento record, selected by the integer identity the
 * constructor stores read-only.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento.Mensagens
{
    public sealed class ObterItemChecklistImplemento : Query<ItemChecklistImplemento>
    {
        public ObterItemChecklistImplemento( int identidade ) => Identidade = identidade;

        public int Identidade { get; }
    }
}
