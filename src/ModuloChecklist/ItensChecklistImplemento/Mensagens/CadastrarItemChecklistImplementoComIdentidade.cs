/*
 * Item register command for implement checklists that also carries the item's own integer
 * identity, alongside the parent checklist identity and name kept by the base command.
 */
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento.Mensagens
{
    public sealed class CadastrarItemChecklistImplementoComIdentidade : CadastrarItemChecklistImplemento
    {
        /// <summary>
        /// checklistImplemento comes before identidade; both are ints, so swapping them compiles
        /// but stores each value in the other's place.
        /// </summary>
        public CadastrarItemChecklistImplementoComIdentidade( int checklistImplemento, int identidade, string nome )
            : base( checklistImplemento, nome ) => Identidade = identidade;

        /// <summary>
        /// Chains to the three-value constructor in a new order: comando's ChecklistImplemento,
        /// then identidade, then comando.Nome, with Requires.NotNull applied to comando first.
        /// </summary>
        public CadastrarItemChecklistImplementoComIdentidade( int identidade, CadastrarItemChecklistImplemento comando )
            : this( Requires.NotNull( comando, nameof( comando ) ).ChecklistImplemento, identidade, comando.Nome )
        { }

        public int Identidade { get; }
    }
}
