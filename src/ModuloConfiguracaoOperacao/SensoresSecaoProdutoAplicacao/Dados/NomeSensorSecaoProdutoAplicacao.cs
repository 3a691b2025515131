/*
 * Holds a section sensor's name with the section identity and the sensor-event identity, and
 * defines equality over all three values.
 */
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Dados
{
    using System;

    public class NomeSensorSecaoProdutoAplicacao : IEquatable<NomeSensorSecaoProdutoAplicacao>
    {
        public NomeSensorSecaoProdutoAplicacao(int identidadeSecaoProdutoAplicacao, int identidadeEventoSensor, string nome)
        {
            this.IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
            this.IdentidadeEventoSensor = identidadeEventoSensor;
            this.Nome = nome;
        }

        public int IdentidadeSecaoProdutoAplicacao { get; }

        public int IdentidadeEventoSensor { get; }

        public string Nome { get; }

        /// <summary>
        /// Returns false for null or any other type, and otherwise defers to the typed overload.
        /// </summary>
        public override bool Equals(object obj) => obj is NomeSensorSecaoProdutoAplicacao outro && this.Equals(outro);

        public bool Equals(NomeSensorSecaoProdutoAplicacao outro)
        {
            if (outro == null)
            {
                return false;
            }

            // Both identities must be equal as ints, and the names must match under the thread's
            // current culture. Two null names match.
            return this.IdentidadeSecaoProdutoAplicacao.Equals(outro.IdentidadeSecaoProdutoAplicacao) &&
                   this.IdentidadeEventoSensor.Equals(outro.IdentidadeEventoSensor) &&
                   string.Equals(this.Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// The name is left out of the hash, which stays consistent with Equals. For example,
        /// section 3 and event 1 give 3, then 1191 ^ 1 = 1190.
        /// </summary>
        public override int GetHashCode()
        {
            var hash = 0;

            hash = (hash * 397) ^ this.IdentidadeSecaoProdutoAplicacao.GetHashCode();
            hash = (hash * 397) ^ this.IdentidadeEventoSensor.GetHashCode();

            return hash;
        }

        public override string ToString() => this.Nome ?? "<Empty>";
    }
}
