using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento
{
    /// <summary>
    /// Representa um comando que executa a tarefa de cadastrar um
    /// item do checklist do implemento com identidade.
    /// </summary>
    public sealed class CadastrarItemChecklistImplementoComIdentidade : CadastrarItemChecklistImplemento
    {
        /// <summary>
        /// Argument order is checklist, identity, name. The other constructor puts identity first,
        /// so swapping the two ints still compiles.
        /// </summary>
        public CadastrarItemChecklistImplementoComIdentidade(int checklistImplemento, int identidade, string nome)
            : base(checklistImplemento, nome)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Requires.NotNull wraps the first read of comando. Arguments run left to right, so the
        /// check happens before comando.Nome is read.
        /// </summary>
        public CadastrarItemChecklistImplementoComIdentidade(int identidade, CadastrarItemChecklistImplemento comando)
            : this(Requires.NotNull(comando, nameof(comando)).ChecklistImplemento, identidade, comando.Nome)
        {
        }

        /// <summary>
        /// Obtém a identidade.
        /// </summary>
        public int Identidade { get; }
    }
}
