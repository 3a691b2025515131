using System.ComponentModel;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Dados
{
    /// <summary>
    /// Mantém os argumentos de alteração de propriedade reutilizados pelas notificações.
    /// </summary>
    internal static class EventArgsCache
    {
        /// <summary>
        /// Shared instances avoid a new allocation per notification. The names are plain literals,
        /// not nameof, so renaming a property will not update them.
        /// </summary>
        public static readonly PropertyChangedEventArgs Identidade = new PropertyChangedEventArgs("Identidade");

        public static readonly PropertyChangedEventArgs Nome = new PropertyChangedEventArgs("Nome");

        public static readonly PropertyChangedEventArgs ChecklistVeiculo = new PropertyChangedEventArgs("ChecklistVeiculo");
    }
}
