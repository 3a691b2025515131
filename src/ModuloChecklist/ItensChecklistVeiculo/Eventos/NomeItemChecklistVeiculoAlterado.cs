using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Eventos
{
    /// <summary>
    /// Representa um evento que informa que o nome do item do checklist do veículo foi alterado.
    /// </summary>
    public sealed class NomeItemChecklistVeiculoAlterado : EventMessage
    {
        /// <summary>
        /// Holds the name after the change; the previous name is not included, so a consumer that
        /// needs it must keep it elsewhere.
        /// </summary>
        public NomeItemChecklistVeiculoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// Obtém a identidade do item do checklist do veículo.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Obtém o nome do item do checklist do veículo.
        /// </summary>
        public string Nome { get; }
    }
}
