using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Empresas.Eventos
{
    /// <summary>
    ///     Define o evento de ocorrência de quando não é possível encontrar a empresa.
    /// </summary>
    public sealed class EmpresaNaoEncontrada : EventMessage
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="EmpresaNaoEncontrada" />.
        /// </summary>
        /// <param name="identidade">Identificador da empresa não encontrada.</param>
        public EmpresaNaoEncontrada(int identidade) => Identidade = identidade;

        #endregion

        #region Propriedades

        /// <summary>
        ///     Obtém o valor do identificador da empresa não encontrada.
        /// </summary>
        public int Identidade { get; }

        #endregion
    }
}
