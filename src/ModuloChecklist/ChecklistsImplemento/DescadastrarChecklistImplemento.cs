using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento
{
    /// <summary>
    /// A mensagem de descadastrar um checklist de implemento.
    /// </summary>
    public sealed class DescadastrarChecklistImplemento : Command
    {
        /// <summary>
        /// Cria a mensagem de descadastrar um checklist de implemento.
        /// </summary>
        /// <param name="identidade">Identidade</param>
        public DescadastrarChecklistImplemento(Int32 identidade) => Identidade = identidade;

        /// <summary>
        /// A identidade do checklist de implemento.
        /// </summary>
        public Int32 Identidade { get; }
    }
}
