using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.FrentesTrabalho
{
    /// <summary>
    ///     Define o comando de descadastro de uma frente de trabalho.
    /// </summary>
    public sealed class DescadastrarFrenteTrabalho : Command
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="DescadastrarFrenteTrabalho" />.
        /// </summary>
        /// <param name="identidade">Identificador da frente de trabalho a ser descadastrada.</param>
        public DescadastrarFrenteTrabalho(int identidade) => Identidade = identidade;

        #endregion

        #region Propriedades

        /// <summary>
        ///     Obtém o valor do identificador da frente de trabalho a ser descadastrada.
        /// </summary>
        public int Identidade { get; }

        #endregion
    }
}
