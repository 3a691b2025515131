using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistImplemento.Dados
{
    /// <summary>
    /// O nome de um item de checklist de implemento.
    /// </summary>
    public class NomeItemChecklistImplemento : IEquatable<NomeItemChecklistImplemento>
    {
        /// <summary>
        /// Construtor para o nome de um item de checklist de implemento.
        /// </summary>
        /// <param name="identidade">A identidade do item de checklist de implemento.</param>
        /// <param name="nome">O nome do item de checklist de implemento.</param>
        public NomeItemChecklistImplemento(Int32 identidade, String nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// A identidade do item de checklist de implemento.
        /// </summary>
        public Int32 Identidade { get; }

        /// <summary>
        /// O nome do item de checklist de implemento.
        /// </summary>
        public String Nome { get; }

        /// <inheritdoc />
        public override Boolean Equals(Object obj) => obj is NomeItemChecklistImplemento rgo && Equals(rgo);

        /// <inheritdoc />
        public Boolean Equals(NomeItemChecklistImplemento outro)
        {
            // Null is never equal. Identity and name must both match, the name under the current
            // culture, so results can vary with the thread culture.
            if (outro == null) return false;

            return Identidade.Equals(outro.Identidade)
                && String.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <inheritdoc />
        public override Int32 GetHashCode()
        {
            unchecked
            {
                Int32 hash = 0;
                // Reduces to the hash of Identidade: Identidade 7 gives (0 * 397) ^ 7 = 7. Nome is
                // left out; equal instances still share Identidade, hence the hash.
                hash = (hash * 397) ^ Identidade.GetHashCode();
                return hash;
            }
        }

        /// <inheritdoc />
        public override String ToString() => Nome ?? "<Empty>";
    }
}
