/*
 * Event recording a registered implement type with its identity, name and optional checklist key.
 * These are the same three values CadastrarTipoImplementoComIdentidade holds, and a null key
 * passes through unchanged.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento.Eventos
{
    public sealed class TipoImplementoCadastrado : EventMessage
    {
        public TipoImplementoCadastrado(int identidade, string nome, int? tipoChecklistImplemento)
        {
            Identidade = identidade;
            Nome = nome;
            ChecklistImplemento = tipoChecklistImplemento;
        }

        public int Identidade { get; }

        public string Nome { get; }

        public int? ChecklistImplemento { get; }
    }
}
