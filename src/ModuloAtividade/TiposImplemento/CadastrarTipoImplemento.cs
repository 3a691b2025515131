/*
 * Command message that holds the name and an optional checklist key for a new implement type. It
 * stays unsealed, so CadastrarTipoImplementoComIdentidade can derive from it and add an identity.
 */
using JetBrains.Annotations;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento
{
    public class CadastrarTipoImplemento : Command
    {
        public CadastrarTipoImplemento(
            [NotNull] string nome,
            int? tipoChecklistImplemento)
        {
            Nome = nome;
            // The tipoChecklistImplemento argument lands in ChecklistImplemento, and a null is
            // stored unchanged.
            ChecklistImplemento = tipoChecklistImplemento;
        }

        public string Nome { get; }

        public int? ChecklistImplemento { get; }
    }
}
