/*
 * Implement-checklist register command extended with an explicit integer identity, built either
 * from an identity and a name or from an identity and an existing CadastrarChecklistImplemento.
 */
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ChecklistsImplemento.Mensagens
{
    public sealed class CadastrarChecklistImplementoComIdentidade : CadastrarChecklistImplemento
    {
        public CadastrarChecklistImplementoComIdentidade( int identidade, string nome )
            : base( nome ) => Identidade = identidade;

        /// <summary>
        /// The name is copied from comando only after Requires.NotNull has been applied to it.
        /// </summary>
        public CadastrarChecklistImplementoComIdentidade( int identidade, CadastrarChecklistImplemento comando )
            : base( Requires.NotNull( comando, nameof( comando ) ).Nome ) => Identidade = identidade;

        public int Identidade { get; }
    }
}
