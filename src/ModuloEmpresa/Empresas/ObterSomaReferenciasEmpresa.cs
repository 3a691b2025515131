using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Empresas.Dados;

using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEmpresa.Empresas
{
    /// <summary>
    ///     Define a consulta para obter a soma de todas as entidades
    ///     que referem a uma empresa pelo seu identificador.
    /// </summary>
    public sealed class ObterSomaReferenciasEmpresa : Query<SomaReferenciasEmpresa>
    {
        #region Construtores e métodos

        /// <summary>
        ///     Gera uma nova instância da classe <see cref="ObterSomaReferenciasEmpresa" />.
        /// </summary>
        /// <param name="identidade">Identificador da empresa a ser obtida.</param>
        public ObterSomaReferenciasEmpresa(int identidade)
        {
            // The identifier is stored without any check, so zero or a negative value reaches the
            // query as given. The query's answer is a SomaReferenciasEmpresa for this identifier.
            Identidade = identidade;
        }

        #endregion

        #region Propriedades

        /// <summary>
        ///     Obtém o valor do identificador da empresa a ser obtida.
        /// </summary>
        public int Identidade { get; }

        #endregion
    }
}
