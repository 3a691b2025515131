/*
 * Light identifier-and-name pair for blocks, with value equality over both fields instead of
 * reference equality.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Blocos.Dados
{
    public class NomeBloco : IEquatable<NomeBloco>
    {
        public NomeBloco(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }

        /// <summary>
        /// For any object of another type, "as" yields null, and the typed Equals turns that null
        /// into false.
        /// </summary>
        public override bool Equals(object? obj) => !(obj is null) && Equals(obj as NomeBloco);

        /// <summary>
        /// Both Identidade and Nome must match. Names are compared with current-culture rules, so
        /// the result can depend on the thread's culture.
        /// </summary>
        public bool Equals(NomeBloco? outro)
        {
            if (outro is null) return false;
            return Identidade.Equals(outro.Identidade) &&
                   string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// The hash uses only Identidade, so equal blocks share a hash; for example, Identidade 9
        /// gives (0 * 397) ^ 9 = 9.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = 0;
            hashCode = (hashCode * 397) ^ Identidade.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Returns the text &lt;Empty&gt; when Nome is null, otherwise Nome itself.
        /// </summary>
        public override string? ToString()
        {
            return !(Nome is null) ? Nome : "<Empty>";
        }
    }
}
