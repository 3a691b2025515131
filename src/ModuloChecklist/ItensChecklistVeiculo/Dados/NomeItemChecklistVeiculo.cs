using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Dados
{
    /// <summary>
    /// Representa um nome de um item do checklist do veículo.
    /// </summary>
    public class NomeItemChecklistVeiculo : IEquatable<NomeItemChecklistVeiculo>
    {
        /// <summary>
        /// Both values are stored as given; a null name is allowed and prints as "&lt;Empty&gt;".
        /// </summary>
        public NomeItemChecklistVeiculo(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// Obtém a identidade do item do checklist do veículo.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Obtém o nome do item do checklist do veículo.
        /// </summary>
        public string Nome { get; }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            return obj is NomeItemChecklistVeiculo outro && Equals(outro);
        }

        /// <inheritdoc />
        public bool Equals(NomeItemChecklistVeiculo outro)
        {
            // A null argument returns false rather than throwing.
            if (outro == null)
                return false;

            // Uses a CurrentCulture comparison, so the result can vary with the thread culture;
            // two null names compare equal.
            return Identidade.Equals(outro.Identidade) &&
                   string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            var hashCode = 0;

            unchecked
            {
                // Only Identidade feeds the hash, so objects that are equal under Equals share a
                // hash. Starting from 0, identity 7 gives 0*397 ^ 7 = 7.
                hashCode = (hashCode * 397) ^ Identidade.GetHashCode();
            }

            return hashCode;
        }

        /// <inheritdoc />
        public override string ToString() => Nome ?? "<Empty>";
    }
}
