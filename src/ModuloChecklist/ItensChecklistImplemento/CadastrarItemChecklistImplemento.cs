using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento
{
    /// <summary>
    /// Representa um comando que execute a tarefa de cadastrar um item do checklist do implemento.
    /// </summary>
    public class CadastrarItemChecklistImplemento : Command
    {
        /// <summary>
        /// Not sealed, because CadastrarItemChecklistImplementoComIdentidade extends it. It takes
        /// no item identity, only the checklist identity and the name.
        /// </summary>
        public CadastrarItemChecklistImplemento(int checklistImplemento, string nome)
        {
            ChecklistImplemento = checklistImplemento;
            Nome = nome;
        }

        /// <summary>
        /// Obtém a identidade da checklist do implemento.
        /// </summary>
        public int ChecklistImplemento { get; }

        /// <summary>
        /// Obtém o nome do item da checklist do implemento.
        /// </summary>
        public string Nome { get; }
    }
}
