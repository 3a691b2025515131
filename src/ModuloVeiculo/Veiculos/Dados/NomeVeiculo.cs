using System;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Veiculos.Dados {

    /// <summary>
    /// Representa propriedades de um Veiculo com o propósito de ser exibido em combobox nas telas
    /// </summary>
    public class NomeVeiculo : IEquatable<NomeVeiculo> {

        #region Construtores

        public NomeVeiculo(int identidade, string nome) {
            Identidade = identidade;
            Nome = nome;
        }
        
        #endregion

        #region Parametros
        
        public int Identidade { get; }
        public string Nome { get; }

        #endregion

        #region Comparações

        /// <summary>
        /// Determines whether the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>.
        /// </summary>
        /// <returns>
        /// true if the specified object  is equal to the current object; otherwise, false.
        /// </returns>
        /// <param name="obj">The object to compare with the current object. </param>
        /// <filterpriority>2</filterpriority>
        public override bool Equals(object obj) => obj is NomeVeiculo outro && Equals(outro);

        /// <summary>
        /// Equal only when both Identidade and Nome match. Nome is compared with the current
        /// culture, so the outcome can vary with the thread's culture, and two null names count as
        /// equal.
        /// </summary>
        public bool Equals(NomeVeiculo outro) {
            if ( outro == null ) return false;
            return Identidade.Equals(outro.Identidade) && string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// Defines the hash for this type
        /// </summary>
        /// <returns>
        /// A 32-bit signed integer hash code.
        /// </returns>
        /// <filterpriority>2</filterpriority>
        [SuppressMessage("ReSharper", "NonReadonlyMemberInGetHashCode")]
        public override int GetHashCode() {
            // The hash uses only Identidade, which keeps it consistent with Equals, since equal
            // instances always share Identidade. Starting from 0, the multiply by 397 drops out:
            // Identidade 42 gives hash 42.
            unchecked
            {
                int hashCode = default(int);
                hashCode = (hashCode * 397) ^ Identidade.GetHashCode();
                return hashCode;
            }
        }

        #endregion

        #region Object Overrides

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>
        /// A string that represents the current object.
        /// </returns>
        /// <filterpriority>2</filterpriority>
        public override string ToString() => Nome ?? "<Empty>";

        #endregion

    }

}
