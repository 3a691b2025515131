using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo
{
    /// <summary>
    /// Representa um comando que execute a tarefa de cadastrar um item do checklist do veículo.
    /// </summary>
    public class CadastrarItemChecklistVeiculo : Command
    {
        /// <summary>
        /// Not sealed, because CadastrarItemChecklistVeiculoComIdentidade extends it. It takes no
        /// item identity, only the checklist identity and the name.
        /// </summary>
        public CadastrarItemChecklistVeiculo(int checklistVeiculo, string nome)
        {
            ChecklistVeiculo = checklistVeiculo;
            Nome = nome;
        }

        /// <summary>
        /// Obtém a identidade da checklist do veículo.
        /// </summary>
        public int ChecklistVeiculo { get; }

        /// <summary>
        /// Obtém o nome do item do checklist do veículo.
        /// </summary>
        public string Nome { get; }
    }
}
