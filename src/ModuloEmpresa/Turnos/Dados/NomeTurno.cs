/*
 * Identity-and-name pair for shift listings with value equality, so instances can serve as
 * dictionary keys or set members.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Turnos.Dados {
    using System;

    public class NomeTurno : IEquatable<NomeTurno> {
        public NomeTurno(int identidade, string nome) {
            this.Identidade = identidade;
            this.Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }

        public override bool Equals(object obj)
            => obj is NomeTurno other && this.Equals(other);

        public bool Equals(NomeTurno outro) {
            if (outro == null) {
                return false;
            }

            // Both the identity and the name must match, with the name compared under the current
            // culture, so the result can depend on the thread's culture.
            return this.Identidade.Equals(outro.Identidade)
                && string.Equals(this.Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// The hash uses only Identidade, which keeps it consistent with Equals: starting from 0,
        /// (0 * 397) ^ 7 gives 7 for identity 7, and equal objects always share an identity.
        /// </summary>
        public override int GetHashCode() {
            int hash = 0;
            hash = (hash * 397) ^ this.Identidade.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Shows "&lt;Empty&gt;" when Nome is null.
        /// </summary>
        public override string ToString() => this.Nome ?? "<Empty>";
    }
}
