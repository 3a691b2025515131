using Solribex.Domain.Application.Messaging;

using static Solribex.Validation.Requires;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho.Eventos
{
    /// <summary>
    /// Event carrying the identifier and the new name of a renamed work front. Nome holds the name
    /// after the change, and the previous name is not included.
    /// </summary>
    public sealed class NomeFrenteTrabalhoAlterado : EventMessage
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="NomeFrenteTrabalhoAlterado" />.
        /// </summary>
        /// <param name="identidade">Identificador da frente de trabalho.</param>
        /// <param name="nome">Nomeidentificador da frente de trabalho.</param>
        public NomeFrenteTrabalhoAlterado(int identidade, string nome)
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
    }
}
