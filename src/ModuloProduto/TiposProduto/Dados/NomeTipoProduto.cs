/*
 * Immutable Identidade and Nome pair with value equality; ObterTodosNomesTiposProduto returns
 * pages of it.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.TiposProduto.Dados
{
    public class NomeTipoProduto : IEquatable<NomeTipoProduto>
    {
        public NomeTipoProduto(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }

        public override bool Equals(object obj)
        {
            var tipoProduto = obj as NomeTipoProduto;
            return tipoProduto != null && Equals(tipoProduto);
        }

        /// <summary>
        /// Equal only when Identidade and Nome both match; Nome uses a culture-sensitive
        /// comparison, so results follow the current thread culture.
        /// </summary>
        public bool Equals(NomeTipoProduto outro)
        {
            if (outro == null) return false;
            return Identidade.Equals(outro.Identidade)
                   && string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// Hashes Identidade only, which still agrees with Equals; starting from 0, Identidade 7
        /// gives (0 * 397) ^ 7 = 7.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 0;
                hashCode = (hashCode * 397) ^ Identidade.GetHashCode();
                return hashCode;
            }
        }

        public override string ToString()
        {
            return Nome ?? "<Empty>";
        }
    }
}
