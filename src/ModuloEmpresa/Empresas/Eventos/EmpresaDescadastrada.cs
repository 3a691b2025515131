using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Empresas.Eventos
{
    /// <summary>
    /// Event carrying only the identifier of the deregistered company. Unlike EmpresaCadastrada, it
    /// holds no name.
    /// </summary>
    public sealed class EmpresaDescadastrada : EventMessage
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="EmpresaDescadastrada" />.
        /// </summary>
        /// <param name="identidade">Identificador da empresa descadastrada.</param>
        public EmpresaDescadastrada(int identidade) => Identidade = identidade;

        #endregion

        #region Propriedades

        /// <summary>
        ///     Obtém o valor do identificador da empresa descadastrada.
        /// </summary>
        public int Identidade { get; }

        #endregion
    }
}
