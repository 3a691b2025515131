using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Empresas.Dados;

using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Empresas
{
    /// <summary>
    ///     Define a consulta para obter a empresa pelo seu identificador.
    /// </summary>
    public sealed class ObterEmpresa : Query<Empresa>
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="ObterEmpresa" />.
        /// </summary>
        /// <param name="identidade">Identificador da empresa a ser obtida.</param>
        public ObterEmpresa(int identidade) => Identidade = identidade;

        #endregion

        #region Propriedades

        /// <summary>
        ///     Obtém o valor do identificador da empresa a ser obtida.
        /// </summary>
        public int Identidade { get; }

        #endregion
    }
}
