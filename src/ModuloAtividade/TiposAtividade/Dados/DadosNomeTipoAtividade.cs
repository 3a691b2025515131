using System;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloAtividade.TiposAtividade.Dados
{
    /// <summary>
    /// Representa um tipo de atividade resumido.
    /// </summary>
    public class NomeTipoAtividade : IEquatable<NomeTipoAtividade>
    {
        /// <summary>
        /// Inicializa uma nova instância.
        /// </summary>
        /// <param name="identidade">Identidade do tipo de atividade.</param>
        /// <param name="nome">nome do tipo de atividade.</param>
        public NomeTipoAtividade(Int32 identidade, String nome)
        {
            // Equality requires the same Identidade and a Nome that matches under the current
            // culture. The same pair can therefore compare differently on threads with different
            // cultures.
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// Identidade do tipo atividade.
        /// </summary>
        public Int32 Identidade { get; }

        /// <summary>
        /// Nome do tipo atividade.
        /// </summary>
        public String Nome { get; }

        /// <summary>
        /// Verifica se os objetos são iguais.
        /// </summary>
        /// <param name="obj">Objeto para comparação de igualdade.</param>
        /// <returns>Um valor booleano indicando o resultado da comparação.</returns>
        public override Boolean Equals(Object obj) => obj is NomeTipoAtividade outro && Equals(outro);

        /// <summary>
        /// Verifica se os objetos são iguais.
        /// </summary>
        /// <param name="outro">Outro objeto para comparação de igualdade.</param>
        /// <returns>Um valor booleano indicando o resultado da comparação.</returns>
        public Boolean Equals(NomeTipoAtividade outro) => !(outro is null) && Identidade.Equals(outro.Identidade) && String.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);

        /// <summary>
        /// Retorna o código hash.
        /// </summary>
        /// <returns>O código hash.</returns>
        public override Int32 GetHashCode()
        {
            // unchecked lets the multiplication wrap instead of throwing when the build checks
            // arithmetic.
            unchecked
            {
                Int32 codigoHash = 0;
                // Only Identidade feeds the hash. This agrees with Equals, since equal objects
                // share Identidade. Starting from 0, the result equals Identidade, so 42 gives 42.
                codigoHash = (codigoHash * 397) ^ Identidade.GetHashCode();

                return codigoHash;
            }
        }

        /// <summary>
        /// Retorna a representação textual do objeto.
        /// </summary>
        /// <returns>A representação textual do objeto.</returns>
        public override String ToString() => Nome ?? "<Empty>";
    }
}
