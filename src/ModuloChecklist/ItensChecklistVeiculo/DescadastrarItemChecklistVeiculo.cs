using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo
{
    /// <summary>
    /// Representa um comando que executa a tarefa de descadastrar um item do checklist do veículo.
    /// </summary>
    public sealed class DescadastrarItemChecklistVeiculo : Command
    {
        /// <summary>
        /// Identifies the item to remove by identity alone; no checklist or name is carried.
        /// </summary>
        public DescadastrarItemChecklistVeiculo(int identidade)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Obtém a identidade do item do checklist do veículo.
        /// </summary>
        public int Identidade { get; }
    }
}
