/*
 * Read-only Identidade and Nome pair with value equality. Instances are equal only when both
 * fields match, while the hash depends on Identidade alone, which keeps equal objects hashing
 * alike.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.TiposEventoGasto.Dados
{
    public class NomeTipoEventoGasto : IEquatable<NomeTipoEventoGasto>
    {
        public NomeTipoEventoGasto(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }

        public override bool Equals(object obj)
        {
            return obj is NomeTipoEventoGasto outro && Equals(outro);
        }

        public bool Equals(NomeTipoEventoGasto outro)
        {
            if (outro == null)
                return false;

            // Nome uses a current-culture comparison. Two null names are equal, but a null and a
            // non-null name are not.
            return Identidade.Equals(outro.Identidade) &&
                   string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        public override int GetHashCode()
        {
            var hashCode = 0;
            // Because hashCode starts at 0, the multiply by 397 has no effect, so Identidade 12
            // hashes to 12.
            hashCode = (hashCode * 397) ^ Identidade.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// A null Nome is shown as &lt;Empty&gt;.
        /// </summary>
        public override string ToString() => Nome ?? "<Empty>";
    }
}
