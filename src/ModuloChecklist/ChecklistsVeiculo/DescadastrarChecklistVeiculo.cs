using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo
{
    /// <summary>
    /// A mensagem de descadastrar um checklist de veiculo.
    /// </summary>
    public sealed class DescadastrarChecklistVeiculo : Command
    {
        /// <summary>
        /// Cria a mensagem de descadastrar um checklist de veiculo.
        /// </summary>
        /// <param name="identidade">Identidade</param>
        public DescadastrarChecklistVeiculo(Int32 identidade) => Identidade = identidade;

        /// <summary>
        /// A identidade do checklist de veiculo.
        /// </summary>
        public Int32 Identidade { get; }
    }
}
