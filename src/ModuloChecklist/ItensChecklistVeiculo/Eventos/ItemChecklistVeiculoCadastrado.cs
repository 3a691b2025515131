using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Eventos
{
    /// <summary>
    /// Representa um evento que indica que um item do checklist do veículo foi cadastrado.
    /// </summary>
    public sealed class ItemChecklistVeiculoCadastrado : EventMessage
    {
        /// <summary>
        /// Item identity comes before checklist identity. Both are int, so swapping them compiles
        /// without error. The name is stored as given.
        /// </summary>
        public ItemChecklistVeiculoCadastrado(int identidade, int identidadeChecklistVeiculo,
            string nome)
        {
            Identidade = identidade;
            IdentidadeChecklistVeiculo = identidadeChecklistVeiculo;
            Nome = nome;
        }

        /// <summary>
        /// Obtém a identidade do item do checklist do veículo.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Obtém a identidade da checklist do veículo.
        /// </summary>
        public int IdentidadeChecklistVeiculo { get; }

        /// <summary>
        /// Obtém o nome do item do checklist do veículo.
        /// </summary>
        public string Nome { get; }
    }
}
