using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados
{
    /// <summary>
    ///     Representa um dado acerca do nome de uma frente de trabalho.
    /// </summary>
    public class NomeFrenteTrabalho : IEquatable<NomeFrenteTrabalho>
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="NomeFrenteTrabalho" />.
        /// </summary>
        /// <param name="identidade">Identificador da frente de trabalho.</param>
        /// <param name="nome">Nome da frente de trabalho.</param>
        public NomeFrenteTrabalho(int identidade, string nome)
        {
            Identidade = identidade;
            Nome       = nome;
        }

        #endregion

        #region Propriedades

        /// <summary>
        ///     Obtém o valor do identificador da frente de trabalho.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        ///     Obtém o valor do nome da frente de trabalho.
        /// </summary>
        public string Nome { get; }

        #endregion

        #region Sobreposições e implementações

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is NomeFrenteTrabalho outro ? Equals(outro) : false;

        /// <inheritdoc />
        public bool Equals(NomeFrenteTrabalho outro)
        {
            if (outro == null)
                return false;

            // Two instances are equal only when both identifier and name match. Names are compared
            // with the current culture, so the result can depend on the culture of the running
            // thread.
            return Identidade.Equals(outro.Identidade) &&
                   string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            const int CodigoInicial   = 0;
            const int ValorMultiplica = 397;

            int hashCode = CodigoInicial;
            // Only Identidade feeds the hash, so equal objects still share a hash. With a start of
            // 0, the result is just Identidade.GetHashCode(); for example, identity 42 gives 42.
            hashCode = (hashCode * ValorMultiplica) ^ Identidade.GetHashCode();

            return hashCode;
        }

        /// <inheritdoc />
        public override string ToString() => Nome ?? "<Empty>";

        #endregion
    }
}
