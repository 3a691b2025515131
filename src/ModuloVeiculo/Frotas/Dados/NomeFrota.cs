using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Frotas.Dados
{
    /// <summary>
    /// Representa somente o nome de uma frota.
    /// </summary>
    public class NomeFrota : IEquatable<NomeFrota>
    {
        /// <summary>
        /// Inicializa a nova instância da frota apenas com nome.
        /// </summary>
        /// <param name="identidade"> Identidade da frota.</param>
        /// <param name="nome"> Nome da frota.</param>
        public NomeFrota(int identidade, string nome)
        {
            Identidade = identidade;
            // Both values are fixed after construction, since the properties have no setters.
            Nome= nome;
        }

        /// <summary>
        /// Identidade da frota.
        /// </summary>
        public int Identidade { get;}

        /// <summary>
        /// Nome da frota.
        /// </summary>
        public string Nome { get; }

        /// <summary>
        /// Determina a igualidade entre objetos.
        /// </summary>
        public override bool Equals(object obj)
        {
            return Equals(obj as NomeFrota);
        }

        /// <summary>
        /// Determina a igualdade entre dois objetos.
        /// </summary>
        public bool Equals(NomeFrota outro)
        {
            // A null outro is never equal to this instance.
            if (outro == null)
                return false;

            // Identity and name must both match. Names compare with the current culture.
            return
                Identidade.Equals(outro.Identidade) &&
                string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// Gerar hashCode.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 0;
                // Only Identidade feeds the hash. Starting from 0 gives (0 * 397) ^ Identidade, so
                // identity 42 hashes to 42.
                hashCode = (hashCode * 397) ^ (Identidade.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// Retorna o nome da frota.
        /// </summary>
        public override string ToString()
        {
            // Only a null Nome gives the placeholder; an empty Nome is returned as is.
            return Nome ?? "<Empty>";
        }
    }
}
