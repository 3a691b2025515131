using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho.Eventos
{
    /// <summary>
    /// Event carrying only the identifier of the deregistered work front. Unlike
    /// FrenteTrabalhoCadastrada, it holds no name or permissions.
    /// </summary>
    public sealed class FrenteTrabalhoDescadastrada : EventMessage
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="FrenteTrabalhoDescadastrada" />.
        /// </summary>
        /// <param name="identidade">Identificador da frente de trabalho descadastrada.</param>
        public FrenteTrabalhoDescadastrada(int identidade) => Identidade = identidade;

        #endregion

        #region Propriedades

        /// <summary>
        ///     Obtém o valor do identificador da frente de trabalho descadastrada.
        /// </summary>
        public int Identidade { get; }

        #endregion
    }
}
