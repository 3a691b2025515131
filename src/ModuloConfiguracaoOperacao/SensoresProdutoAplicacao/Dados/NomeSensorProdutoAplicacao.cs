/*
 * Holds a product-application sensor's name with the two identities that locate it, and defines
 * equality over all three values.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Dados
{
    using System;

    public class NomeSensorProdutoAplicacao : IEquatable<NomeSensorProdutoAplicacao>
    {
        public NomeSensorProdutoAplicacao(int identidadeProdutoAplicacao, int identidadeEventoSensor, string nome)
        {
            this.IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
            this.IdentidadeEventoSensor = identidadeEventoSensor;
            this.Nome = nome;
        }

        public int IdentidadeProdutoAplicacao { get; }

        public int IdentidadeEventoSensor { get; }

        public string Nome { get; }

        /// <summary>
        /// Null or any other type yields false; a match goes on to the typed overload.
        /// </summary>
        public override bool Equals(object obj) => obj is NomeSensorProdutoAplicacao outro && this.Equals(outro);

        public bool Equals(NomeSensorProdutoAplicacao outro)
        {
            if (outro == null)
            {
                return false;
            }

            // Identities compare as ints, and names compare under the current culture. Two null
            // names count as equal.
            return this.IdentidadeProdutoAplicacao.Equals(outro.IdentidadeProdutoAplicacao) &&
                   this.IdentidadeEventoSensor.Equals(outro.IdentidadeEventoSensor) &&
                   string.Equals(this.Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// Only the identities feed the hash, so records that differ by name alone collide but stay
        /// unequal. For example, identities 2 and 5 give 2, then 794 ^ 5 = 799.
        /// </summary>
        public override int GetHashCode()
        {
            var hash = 0;

            hash = (hash * 397) ^ this.IdentidadeProdutoAplicacao.GetHashCode();
            hash = (hash * 397) ^ this.IdentidadeEventoSensor.GetHashCode();

            return hash;
        }

        public override string ToString() => this.Nome ?? "<Empty>";
    }
}
