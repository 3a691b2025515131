/*
 * Read-only id-and-name pair for a categoria de produto, compared by value so that lists and sets
 * can match duplicates.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.CategoriasProduto.Dados
{
    public class NomeCategoriaProduto : IEquatable<NomeCategoriaProduto>
    {
        public NomeCategoriaProduto(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }

        public override bool Equals(Object obj)
        {
            return this.Equals(obj as NomeCategoriaProduto);
        }

        /// <summary>
        /// Two instances are equal only when Identidade matches and Nome matches under the current
        /// culture. A null outro, or a non-NomeCategoriaProduto passed to Equals(object), gives
        /// false.
        /// </summary>
        public bool Equals(NomeCategoriaProduto outro)
        {
            if (outro == null)
                return false;

            return this.Identidade.Equals(outro.Identidade)
              && String.Equals(this.Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// Hashes Identidade alone, which keeps equal objects on equal hashes. For example, with
        /// Identidade 5, 0 * 397 ^ 5 gives 5.
        /// </summary>
        public override int GetHashCode()
        {
            int hashcode = 0;

            unchecked
            {
                hashcode = hashcode * 397 ^ Identidade.GetHashCode();
            }

            return hashcode;
        }

        /// <summary>
        /// Falls back to "&lt;Empty&gt;" when Nome is null.
        /// </summary>
        public override string ToString()
        {
            return Nome ?? "<Empty>";
        }
    }
}
