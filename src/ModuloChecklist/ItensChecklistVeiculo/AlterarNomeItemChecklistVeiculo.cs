using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo
{
    /// <summary>
    /// Representa um comando que excuta a tarefa de alterar o nome do item do checklist do veículo.
    /// </summary>
    public sealed class AlterarNomeItemChecklistVeiculo : Command
    {
        /// <summary>
        /// Holds only the target identity and the replacement name; nothing is checked here, so a
        /// null or blank name is stored unchanged.
        /// </summary>
        public AlterarNomeItemChecklistVeiculo(int identidade, string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        /// <summary>
        /// Obtém a identidade.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Obtém o novo nome do item do checklist do veículo.
        /// </summary>
        public string NovoNome { get; }
    }
}
