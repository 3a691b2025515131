/*
 * Immutable identity-and-name pair for an occupancy event with value equality, so instances
 * compare by content and can serve as hash keys.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Dados
{
    public class NomeEventoOcupacao: IEquatable<NomeEventoOcupacao>
    {
        public NomeEventoOcupacao(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }
        public string Nome { get; }

        #region IEquatable

        public override bool Equals(object obj)
        {
            return obj is NomeEventoOcupacao dado && Equals(dado);
        }

        /// <summary>
        /// Equal only when identity and name both match; names use current-culture comparison, so
        /// the outcome can depend on the thread's culture.
        /// </summary>
        public bool Equals(NomeEventoOcupacao outro)
        {
            if (outro == null)
                return false;

            return 
                Identidade.Equals(outro.Identidade) &&
                string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture)
                ;
        }

        /// <summary>
        /// Hashes Identidade alone, which agrees with Equals; (0 * 397) ^ 7 is 7, so identity 7
        /// hashes to 7.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = 0;
            hashCode = (hashCode * 397) ^ Identidade.GetHashCode();
            return hashCode;
        }

        public override string ToString()
        {
            // A null name prints as a placeholder.
            return (Nome ?? "<Empty>");
        }
        #endregion
    }
}
