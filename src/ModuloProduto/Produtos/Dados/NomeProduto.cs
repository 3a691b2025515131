/*
 * Read-only pair of a product identity and a name, with value equality so instances can be
 * compared or used as dictionary keys.
 */
using System;

using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloProduto.Produtos.Dados
{
    public class NomeProduto : IEquatable<NomeProduto>
    {
        public NomeProduto(int identidade, string nome)
        {
            Identidade = identidade;

            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }

        public override bool Equals(object obj) => obj is NomeProduto outro && Equals(outro);

        public bool Equals(NomeProduto outro)
        {
            if (outro is null)
            {
                return false;
            }

            // Both identity and name must match. Names are compared with the current culture, so
            // the result for the same two strings can depend on the thread's culture.
            return
                Identidade.Equals(outro.Identidade) &&
                string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        public override int GetHashCode()
        {
            var hashCode = 0;

            // Since hashCode starts at 0, this yields Identidade's own hash: (0 * 397) ^ 7 = 7 for
            // identity 7. Leaving out the name stays consistent with Equals, because equal
            // instances share an identity.
            hashCode = (hashCode * 397) ^ Identidade.GetHashCode();

            return hashCode;
        }

        public override string ToString()
        {
            return Nome ?? "<Empty>";
        }
    }
}
