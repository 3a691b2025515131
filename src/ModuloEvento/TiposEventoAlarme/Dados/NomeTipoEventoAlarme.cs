/*
 * Read-only pair of Identidade and Nome with value equality. Two instances are equal only when
 * both Identidade and Nome match, and the hash is built from Identidade alone, so equal objects
 * share a hash.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoAlarme.Dados
{
    public class NomeTipoEventoAlarme : IEquatable<NomeTipoEventoAlarme>
    {
        public NomeTipoEventoAlarme(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }

        public override bool Equals(object obj)
        {
            return obj is NomeTipoEventoAlarme outro && Equals(outro);
        }

        public bool Equals(NomeTipoEventoAlarme outro)
        {
            if (outro == null)
                return false;

            // Nome uses a current-culture comparison. Two null names compare equal, but a null and
            // a non-null name do not.
            return Identidade.Equals(outro.Identidade) &&
                   string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        public override int GetHashCode()
        {
            var hashCode = 0;
            // With a start of 0, the multiply by 397 drops out, so Identidade 7 hashes to 7.
            hashCode = (hashCode * 397) ^ Identidade.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// A null Nome prints as &lt;Empty&gt;.
        /// </summary>
        public override string ToString() => Nome ?? "<Empty>";
    }
}
