/*
 * Query that yields one ChecklistImplemento record for the integer identity given at construction,
 * which is the query's only data.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento.Mensagens
{
    public sealed class ObterChecklistImplemento : Query<ChecklistImplemento>
    {
        public ObterChecklistImplemento( int identidade ) => Identidade = identidade;

        public int Identidade { get; }
    }
}
