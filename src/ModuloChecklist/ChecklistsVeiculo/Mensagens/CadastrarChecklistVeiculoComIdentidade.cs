/*
 * Vehicle-checklist register command with an explicit integer identity, built from an identity and
 * a name or from an identity and an existing CadastrarChecklistVeiculo whose name it copies.
 */
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsVeiculo.Mensagens
{
    public sealed class CadastrarChecklistVeiculoComIdentidade : CadastrarChecklistVeiculo
    {
        public CadastrarChecklistVeiculoComIdentidade( int identidade, string nome )
            : base( nome ) => Identidade = identidade;

        /// <summary>
        /// Requires.NotNull is applied to comando before its Nome is read.
        /// </summary>
        public CadastrarChecklistVeiculoComIdentidade( int identidade, CadastrarChecklistVeiculo comando )
            : base( Requires.NotNull( comando, nameof( comando ) ).Nome ) => Identidade = identidade;

        public int Identidade { get; }
    }
}
