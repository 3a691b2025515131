namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloPessoa.Pessoas.Dados
{
    #region Using Directives

    using System;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloPessoa.Pessoas.Dados;

    #endregion

    /// <summary>
    ///     Representa o Id e Nome da <see cref="Pessoa" />.
    /// </summary>
    public class NomePessoa : IEquatable<NomePessoa>
    {
        #region Constructors

        /// <summary>
        ///     Inicializa a nova instancia de <see cref="NomePessoa" />.
        /// </summary>
        /// <param name="identidade">Identidade da <see cref="Pessoa" />.</param>
        /// <param name="nome">Nome da <see cref="Pessoa" />.</param>
        public NomePessoa(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        #endregion

        #region Properties

        /// <summary>
        ///     Obtem a Identidade da <see cref="Pessoa" />.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        ///     Obtem o Nome da <see cref="Pessoa" />.
        /// </summary>
        public string Nome { get; }

        #endregion

        #region Methods

        /// <summary>
        ///     Verifica se o objeto especificado é igual ao tipo <see cref="NomePessoa" />.
        /// </summary>
        /// <param name="obj">
        ///     Um objeto.
        /// </param>
        /// <returns>
        ///     Verdadeiro ou Falso.
        /// </returns>
        public override bool Equals(object obj)
        {
            // Null, or an object of another type, makes the cast yield null and the result false.
            var pessoa = obj as NomePessoa;

            return (pessoa != null) && this.Equals(pessoa);
        }

        /// <summary>
        ///     Verifica se o objeto especificado é igual ao tipo <see cref="NomePessoa" />.
        /// </summary>
        /// <param name="outro">
        ///     Um tipo <see cref="NomePessoa" />.
        /// </param>
        /// <returns>
        ///     Verdadeiro ou Falso.
        /// </returns>
        public bool Equals(NomePessoa outro)
        {
            if (outro == null) return false;

            // Names are compared with the current culture, so the same pair can compare
            // differently on threads running under different cultures.
            return this.Identidade.Equals(outro.Identidade) && StringComparer.CurrentCulture.Equals(this.Nome, outro.Nome);
        }

        /// <summary>
        ///     Retorna o código de hash para a instância.
        /// </summary>
        /// <returns>
        ///     Um código de Hash de 32 bits.
        /// </returns>
        public override int GetHashCode()
        {
            // Only Identidade feeds the hash. This stays consistent with Equals, because equal
            // objects always share an identity. Starting from zero, the multiply has no effect, so
            // identity 42 hashes to 42.
            var hashCode = 0;
            hashCode = (hashCode * 397) ^ this.Identidade.GetHashCode();
            return hashCode;
        }

        /// <summary>
        ///     Retorna uma <see cref="string" /> que representa o objeto <see cref="Pessoa" /> atual.
        /// </summary>
        /// <returns>
        ///     Uma <see cref="string" /> que representa o objeto <see cref="Pessoa" /> atual.
        /// </returns>
        public override string ToString()
        {
            // A null name shows as the text <Empty> rather than as null.
            return this.Nome ?? "<Empty>";
        }

        #endregion
    }
}
