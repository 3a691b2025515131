using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento
{
    /// <summary>
    /// Representa um comando que executa a tarefa de descadastrar um item do checklist do implemento.
    /// </summary>
    public sealed class DescadastrarItemChecklistImplemento : Command
    {
        /// <summary>
        /// Identifies the item to remove by identity alone; no checklist or name is carried.
        /// </summary>
        public DescadastrarItemChecklistImplemento(int identidade)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Obtém a identidade do item do checklist do implemento.
        /// </summary>
        public int Identidade { get; }
    }
}
