/*
 * Identity-and-name pair for a talhão with value equality. Two instances are equal when their
 * identities match and their names compare equal under the current culture.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloLocal.Talhoes.Dados
{
    public class NomeTalhao : IEquatable<NomeTalhao>
    {
        public NomeTalhao(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }

        public override bool Equals(object obj) =>
            obj is NomeTalhao outro && this.Equals(outro);

        public bool Equals(NomeTalhao outro)
        {
            if (outro == null)
                return false;

            return Identidade.Equals(outro.Identidade) &&
                   string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// The hash uses only the identity, which stays consistent with Equals because equal
        /// objects share it. Starting from 0, identity 7 gives (0*397)^7 = 7.
        /// </summary>
        public override int GetHashCode()
        {
            var hash = 0;

            hash = (hash * 397) ^ Identidade.GetHashCode();

            return hash;
        }

        /// <summary>
        /// A null name prints as a placeholder instead of null.
        /// </summary>
        public override string ToString() => Nome ?? "<Empty>";
    }
}
