using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Empresas
{
    /// <summary>
    ///     Define o comando de descadastro de uma empresa.
    /// </summary>
    public sealed class DescadastrarEmpresa : Command
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="DescadastrarEmpresa" />.
        /// </summary>
        /// <param name="identidade">Identificador da empresa a ser descadastrada.</param>
        public DescadastrarEmpresa(int identidade) => Identidade = identidade;

        #endregion

        #region Propriedades

        /// <summary>
        ///     Obtém o valor do identificador da empresa a ser descadastrada.
        /// </summary>
        public int Identidade { get; }

        #endregion
    }
}
