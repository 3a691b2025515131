using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho.Eventos
{
    /// <summary>
    ///     Define o evento de ocorrência de quando não é possível encontrar a frente de trabalho.
    /// </summary>
    public sealed class FrenteTrabalhoNaoEncontrada : EventMessage
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="FrenteTrabalhoNaoEncontrada" />.
        /// </summary>
        /// <param name="identidade">Identificador da frente de trabalho não encontrada.</param>
        public FrenteTrabalhoNaoEncontrada(int identidade) => Identidade = identidade;

        #endregion

        #region Propriedades

        /// <summary>
        ///     Obtém o valor do identificador da frente de trabalho não encontrada.
        /// </summary>
        public int Identidade { get; }

        #endregion
    }
}
