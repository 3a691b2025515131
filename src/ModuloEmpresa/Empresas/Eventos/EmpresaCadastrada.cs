using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Empresas.Eventos
{
    /// <summary>
    /// Event carrying the identifier and name of a registered company. Both are stored exactly as
    /// received, so a null or empty name passes through unchanged.
    /// </summary>
    public sealed class EmpresaCadastrada : EventMessage
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="EmpresaCadastrada" />.
        /// </summary>
        /// <param name="identidade">Identificador da empresa.</param>
        /// <param name="nome">Nomeidentificador da empresa.</param>
        public EmpresaCadastrada(int identidade, string nome)
        {
            Identidade = identidade;
            Nome       = nome;
        }

        #endregion

        #region Propriedades

        /// <summary>
        ///     Obtém o valor do identificador da empresa.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        ///     Obtém o valor do nome da empresa.
        /// </summary>
        public string Nome { get; }

        #endregion
    }
}
