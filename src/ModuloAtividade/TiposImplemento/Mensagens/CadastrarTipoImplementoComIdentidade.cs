/*
 * Extends the implement-type register command with a caller-supplied integer identity, built
 * either from raw values or by copying the name and checklist from an existing
 * CadastrarTipoImplemento.
 */
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposImplemento.Mensagens
{
    public sealed class CadastrarTipoImplementoComIdentidade : CadastrarTipoImplemento
    {
        public CadastrarTipoImplementoComIdentidade( int identidade, string nome, int? tipoChecklistImplemento )
            : base( nome, tipoChecklistImplemento ) => Identidade = identidade;

        /// <summary>
        /// Requires.NotNull runs on comando before Nome is read, and ChecklistImplemento is read
        /// only after it, because C# evaluates arguments left to right.
        /// </summary>
        public CadastrarTipoImplementoComIdentidade( int identidade, CadastrarTipoImplemento comando )
            : base( Requires.NotNull( comando, nameof( comando ) ).Nome, comando.ChecklistImplemento ) => Identidade = identidade;

        public int Identidade { get; }
    }
}
