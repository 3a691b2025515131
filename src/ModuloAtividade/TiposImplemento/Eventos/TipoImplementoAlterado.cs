/*
 * Event with a TipoImplemento's identity, name and nullable checklist reference after a change,
 * the fields of AlterarTipoImplemento without the Solicitante.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento.Eventos
{
    public sealed class TipoImplementoAlterado : EventMessage
    {
        public TipoImplementoAlterado(int identidade, string nome, int? checklistImplemento)
        {
            Identidade = identidade;
            Nome = nome;
            ChecklistImplemento = checklistImplemento;
        }

        public int Identidade { get; }
        public string Nome { get; }
        public int? ChecklistImplemento { get; }
    }
}
