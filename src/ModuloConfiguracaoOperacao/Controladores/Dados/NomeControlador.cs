/*
 * Immutable identity-and-name value, equal to another only when both the identity and the name
 * match under a culture-sensitive comparison; its hash depends on the identity alone.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.Controladores.Dados
{
    /// <summary>
    /// Representa o nome do controlador.
    /// </summary>
    public class NomeControlador : IEquatable<NomeControlador>
    {
        public NomeControlador(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// Obtém a identidade.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Obtém nome da configuração da operação.
        /// </summary>
        public string Nome { get; }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            return obj is NomeControlador outro && Equals(outro);
        }

        /// <inheritdoc />
        public bool Equals(NomeControlador outro)
        {
            // A null argument is never equal; a non-null one goes on to the field-by-field
            // comparison.
            if (outro == null)
                return false;

            return Identidade.Equals(outro.Identidade) &&
                   string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            var hashCode = 0;

            unchecked
            {
                // The hash is just the identity: 0 * 397 is 0, and XOR with an int's own hash
                // leaves that value, so identity 7 gives 7. Equal objects share an identity, so
                // they share this hash.
                hashCode = (hashCode * 397) ^ Identidade.GetHashCode();
            }

            return hashCode;
        }

        /// <inheritdoc />
        public override string ToString() => Nome ?? "<Empty>";
    }
}
