/*
 * Vehicle-checklist item register command that adds the item's own integer identity to the parent
 * checklist identity and name kept by the base.
 */
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Mensagens
{
    public sealed class CadastrarItemChecklistVeiculoComIdentidade : CadastrarItemChecklistVeiculo
    {
        /// <summary>
        /// The order is checklistVeiculo, identidade, nome; the two ints can be swapped without a
        /// compile error.
        /// </summary>
        public CadastrarItemChecklistVeiculoComIdentidade( int checklistVeiculo, int identidade, string nome )
            : base( checklistVeiculo, nome ) => Identidade = identidade;

        /// <summary>
        /// Forwards to the three-value constructor, reading ChecklistVeiculo and Nome from comando
        /// after Requires.NotNull has been applied to it.
        /// </summary>
        public CadastrarItemChecklistVeiculoComIdentidade( int identidade, CadastrarItemChecklistVeiculo comando )
            : this( Requires.NotNull( comando, nameof( comando ) ).ChecklistVeiculo, identidade, comando.Nome )
        { }

        public int Identidade { get; }
    }
}
